/*
 * Lets handlers be attached to and detached from methods of RoR2.UI.LogBook.LogBookController
 * through MonoMod's HookEndpointManager, using one static event per target method. Each event
 * follows the same two steps. The add accessor finds the target by reflection from its name, a set
 * of binding flags and an exact array of parameter types, then passes that method and the handler
 * to HookEndpointManager.Add. The remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored here, so every subscribe and unsubscribe
 * runs a fresh lookup, and the add and remove lookups of one event must stay identical.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Mono.Cecil.Cil;
using RoR2;
using RoR2.UI;
using RoR2.UI.LogBook;
using RoR2.ContentManagement;
using RoR2.Achievements;
using HG;
using RoR2.ExpansionManagement;
using JetBrains.Annotations;

namespace On.RoR2.UI.LogBook
{
    public static partial class LogBookController
    {
        /// <summary>
        /// Subscribing attaches a handler of type hook_OnDisable to the instance method named
        /// OnDisable. The empty Type array limits the match to the overload that takes no
        /// parameters.
        /// </summary>
        public static event LogBookController.hook_OnDisable OnDisable
        {
            // The lookup runs each time a handler is added. Subscribing several handlers therefore
            // repeats the same GetMethod call once per handler.
            add
            {
                // The real class is written as global::RoR2.UI.LogBook.LogBookController because,
                // inside this namespace, a bare LogBookController names this static class, and a
                // bare RoR2 would resolve to the On.RoR2 namespace. Public and NonPublic together
                // let the lookup find the method whatever its access level.
                HookEndpointManager.Add<LogBookController.hook_OnDisable>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Removal must find the same method the add accessor found. If the two lookups ever
            // differed, a handler could be registered on one method and then never be found again
            // for removal.
            remove
            {
                // The handler passed here must be the same delegate instance that was added. A
                // newly written lambda with the same body is a different delegate object and does
                // not compare equal to the earlier one.
                HookEndpointManager.Remove<LogBookController.hook_OnDisable>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance method named Update. Because nothing is
        /// cached, each add or remove pays for a reflection lookup, so subscribe once rather than
        /// repeatedly.
        /// </summary>
        public static event LogBookController.hook_Update Update
        {
            add
            {
                // With Instance and without Static in the flags, only non-static methods are
                // searched. A static method named Update would not be found, and GetMethod returns
                // null when nothing matches the name, flags and parameter types.
                HookEndpointManager.Add<LogBookController.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same flags and the same empty parameter array as the add accessor, so removal
                // targets the identical Update overload.
                HookEndpointManager.Remove<LogBookController.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method named LookUpUserProfile. An overload of that
        /// name that takes arguments would not be matched, because the Type array is given
        /// explicitly as empty.
        /// </summary>
        public static event LogBookController.hook_LookUpUserProfile LookUpUserProfile
        {
            add
            {
                // The empty Type array is an exact match requirement, not a wildcard. Adding a
                // parameter to the target would make this lookup miss it.
                HookEndpointManager.Add<LogBookController.hook_LookUpUserProfile>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("LookUpUserProfile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_LookUpUserProfile>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("LookUpUserProfile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this event from editor completion lists. Because it is
        /// private, only code inside the LogBookController partial class can subscribe to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static event LogBookController.hook_BuildEntriesPage BuildEntriesPageHook
        {
            // The same attribute is repeated on each accessor so that the accessors are hidden as
            // well as the event.
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                // The single parameter type is the nested type NavigationPageInfo. Only the
                // BuildEntriesPage overload whose one argument is exactly that type is selected.
                HookEndpointManager.Add<LogBookController.hook_BuildEntriesPage>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildEntriesPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo)
                }, null), value);
            }
            // Hidden the same way as the add accessor above.
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                // Must list the same NavigationPageInfo parameter as the add accessor. Otherwise
                // Remove would be looking for the handler on a different method than the one Add
                // used.
                HookEndpointManager.Remove<LogBookController.hook_BuildEntriesPage>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildEntriesPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the public way to detour BuildEntriesPage. The event name matches the target
        /// method, and its delegate type is hook_BuildEntriesPage as well. It resolves the same method
        /// and parameter list as the hidden event above, so both kinds of handler end up on one
        /// target.
        /// </summary>
        public static event LogBookController.hook_BuildEntriesPage BuildEntriesPage
        {
            // A new Type array is built on every subscription. The lookup result is not kept
            // between calls.
            add
            {
                // Same name, flags and parameter list as BuildEntriesPageHook. If either event's
                // lookup is edited, the other should be edited to match, so that both keep
                // resolving to one method.
                HookEndpointManager.Add<LogBookController.hook_BuildEntriesPage>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildEntriesPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo)
                }, null), value);
            }
            // Unsubscribing from this event only removes a handler that was added through a
            // matching Add on this same method.
            remove
            {
                // The parameter array here has to stay in step with the add accessor above; the
                // two are written out separately and are not shared.
                HookEndpointManager.Remove<LogBookController.hook_BuildEntriesPage>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildEntriesPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// DebugSelectEntry is an instance method looked up with one Entry parameter passed by
        /// value. That is why plain typeof(Entry) is used here, unlike the by-ref lookups further
        /// down.
        /// </summary>
        public static event LogBookController.hook_DebugSelectEntry DebugSelectEntry
        {
            add
            {
                // RoR2.UI.LogBook.Entry is written with global:: because, inside this namespace,
                // RoR2 on its own would bind to On.RoR2.
                HookEndpointManager.Add<LogBookController.hook_DebugSelectEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("DebugSelectEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry)
                }, null), value);
            }
            // Mirrors the add lookup exactly, with Instance flags and a single by-value Entry
            // parameter.
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_DebugSelectEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("DebugSelectEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry)
                }, null), value);
            }
        }

        /// <summary>
        /// ViewEntry has the same shape as DebugSelectEntry: an instance method with one by-value
        /// Entry parameter. Only the name distinguishes the two lookups.
        /// </summary>
        public static event LogBookController.hook_ViewEntry ViewEntry
        {
            add
            {
                // If the target's parameter were changed to ref Entry, this lookup would need
                // MakeByRefType like the IsEntry… events below, or it would stop matching.
                HookEndpointManager.Add<LogBookController.hook_ViewEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("ViewEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_ViewEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("ViewEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry)
                }, null), value);
            }
        }

        /// <summary>
        /// ReturnToNavigation is the last instance-method target in this file; it takes no
        /// parameters.
        /// </summary>
        public static event LogBookController.hook_ReturnToNavigation ReturnToNavigation
        {
            add
            {
                // Instance flags with an empty Type array, the same combination used for OnDisable
                // and Update.
                HookEndpointManager.Add<LogBookController.hook_ReturnToNavigation>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("ReturnToNavigation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_ReturnToNavigation>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("ReturnToNavigation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// From here on, the flags use Static instead of Instance. Every remaining target is
        /// therefore searched only among static methods, and an instance method of the same name
        /// would not match.
        /// </summary>
        public static event LogBookController.hook_UnlockableExists UnlockableExists
        {
            add
            {
                // The single parameter is UnlockableDef, fully qualified with global:: so it
                // refers to RoR2.UnlockableDef and not to anything under On.RoR2.
                HookEndpointManager.Add<LogBookController.hook_UnlockableExists>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("UnlockableExists", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
            remove
            {
                // Uses Static flags like the add accessor. Mixing Static in one accessor and
                // Instance in the other would make the add and remove lookups disagree.
                HookEndpointManager.Remove<LogBookController.hook_UnlockableExists>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("UnlockableExists", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
        }

        /// <summary>
        /// The target takes an Entry by reference, so the lookup asks for Entry&amp; through
        /// MakeByRefType. Plain typeof(Entry) would not match a ref, in or out parameter, and
        /// GetMethod would return null.
        /// </summary>
        public static event LogBookController.hook_IsEntryBodyWithoutLore IsEntryBodyWithoutLore
        {
            add
            {
                // MakeByRefType returns the by-reference form of Entry. A parameter declared as
                // ref, in or out is matched by that form, not by Entry itself.
                HookEndpointManager.Add<LogBookController.hook_IsEntryBodyWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryBodyWithoutLore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The by-ref parameter type must be repeated here as well; otherwise removal would
                // look for a different signature than the one the handler was added to.
                HookEndpointManager.Remove<LogBookController.hook_IsEntryBodyWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryBodyWithoutLore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Same signature shape as IsEntryBodyWithoutLore: a static method with one by-reference
        /// Entry. Only the name differs.
        /// </summary>
        public static event LogBookController.hook_IsEntryPickupItemWithoutLore IsEntryPickupItemWithoutLore
        {
            add
            {
                // The by-ref Entry type is required here for the same reason as above.
                HookEndpointManager.Add<LogBookController.hook_IsEntryPickupItemWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryPickupItemWithoutLore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_IsEntryPickupItemWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryPickupItemWithoutLore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// A third static method with the one by-reference Entry signature, this one named
        /// IsEntryPickupEquipmentWithoutLore.
        /// </summary>
        public static event LogBookController.hook_IsEntryPickupEquipmentWithoutLore IsEntryPickupEquipmentWithoutLore
        {
            add
            {
                // Lookup identical to the two events above apart from the method name string.
                HookEndpointManager.Add<LogBookController.hook_IsEntryPickupEquipmentWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryPickupEquipmentWithoutLore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_IsEntryPickupEquipmentWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryPickupEquipmentWithoutLore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Two parameters, ItemDef then Dictionary&lt;ExpansionDef, bool&gt;. The Type array must
        /// list them in declared order, so swapping the entries would match nothing.
        /// </summary>
        public static event LogBookController.hook_CanSelectItemEntry CanSelectItemEntry
        {
            add
            {
                // The dictionary must be exactly the closed type Dictionary<ExpansionDef,
                // Boolean>. A target typed as IDictionary or with other type arguments would not
                // match this lookup.
                HookEndpointManager.Add<LogBookController.hook_CanSelectItemEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectItemEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemDef),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            // Must repeat both parameter types, in the same order, for Remove to address the
            // method that Add used.
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_CanSelectItemEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectItemEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ItemDef),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// Same two-parameter shape as CanSelectItemEntry, with EquipmentDef in place of ItemDef as
        /// the first argument.
        /// </summary>
        public static event LogBookController.hook_CanSelectEquipmentEntry CanSelectEquipmentEntry
        {
            add
            {
                // Boolean is written as global::System.Boolean, which is the same type as bool, so
                // it matches a parameter declared with either spelling.
                HookEndpointManager.Add<LogBookController.hook_CanSelectEquipmentEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectEquipmentEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.EquipmentDef),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_CanSelectEquipmentEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectEquipmentEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.EquipmentDef),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// BuildPickupEntries is a static method looked up by a single parameter, the
        /// ExpansionDef-to-bool dictionary.
        /// </summary>
        public static event LogBookController.hook_BuildPickupEntries BuildPickupEntries
        {
            add
            {
                // The Build… events that take a dictionary use this same one-parameter lookup and
                // are told apart only by their name strings.
                HookEndpointManager.Add<LogBookController.hook_BuildPickupEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildPickupEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_BuildPickupEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildPickupEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// Looks up a static method taking a CharacterBody followed by the expansion dictionary.
        /// </summary>
        public static event LogBookController.hook_CanSelectMonsterEntry CanSelectMonsterEntry
        {
            add
            {
                // CharacterBody comes first in the array; the order has to match the target's
                // declared parameter order.
                HookEndpointManager.Add<LogBookController.hook_CanSelectMonsterEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectMonsterEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_CanSelectMonsterEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectMonsterEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// Same dictionary-only static lookup as BuildPickupEntries, here under the name
        /// BuildMonsterEntries.
        /// </summary>
        public static event LogBookController.hook_BuildMonsterEntries BuildMonsterEntries
        {
            add
            {
                HookEndpointManager.Add<LogBookController.hook_BuildMonsterEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildMonsterEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_BuildMonsterEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildMonsterEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// CanSelectStageEntry takes a SceneDef followed by the expansion dictionary, in that
        /// order.
        /// </summary>
        public static event LogBookController.hook_CanSelectStageEntry CanSelectStageEntry
        {
            add
            {
                // As with the other CanSelect… events, both parameter types must match exactly for
                // GetMethod to return the method.
                HookEndpointManager.Add<LogBookController.hook_CanSelectStageEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectStageEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneDef),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_CanSelectStageEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectStageEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneDef),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// Another dictionary-only static lookup, this one naming BuildStageEntries.
        /// </summary>
        public static event LogBookController.hook_BuildStageEntries BuildStageEntries
        {
            add
            {
                HookEndpointManager.Add<LogBookController.hook_BuildStageEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildStageEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_BuildStageEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildStageEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list as CanSelectMonsterEntry, a CharacterBody then the
        /// dictionary, so the name string alone separates the two targets.
        /// </summary>
        public static event LogBookController.hook_CanSelectSurvivorBodyEntry CanSelectSurvivorBodyEntry
        {
            add
            {
                // Changing the name string here without changing the one in the remove accessor
                // would register and unregister on different methods.
                HookEndpointManager.Add<LogBookController.hook_CanSelectSurvivorBodyEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectSurvivorBodyEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_CanSelectSurvivorBodyEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectSurvivorBodyEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// A dictionary-only static lookup for the method named BuildSurvivorEntries.
        /// </summary>
        public static event LogBookController.hook_BuildSurvivorEntries BuildSurvivorEntries
        {
            add
            {
                HookEndpointManager.Add<LogBookController.hook_BuildSurvivorEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildSurvivorEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_BuildSurvivorEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildSurvivorEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes an AchievementDef followed by the expansion dictionary, following the CanSelect…
        /// pattern.
        /// </summary>
        public static event LogBookController.hook_CanSelectAchievementEntry CanSelectAchievementEntry
        {
            add
            {
                // AchievementDef is qualified as global::RoR2.AchievementDef. Inside this
                // namespace, the unqualified RoR2 prefix would bind to On.RoR2 rather than to the
                // game's namespace.
                HookEndpointManager.Add<LogBookController.hook_CanSelectAchievementEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectAchievementEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.AchievementDef),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_CanSelectAchievementEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectAchievementEntry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.AchievementDef),
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// A dictionary-only static lookup for BuildAchievementEntries.
        /// </summary>
        public static event LogBookController.hook_BuildAchievementEntries BuildAchievementEntries
        {
            add
            {
                HookEndpointManager.Add<LogBookController.hook_BuildAchievementEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildAchievementEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_BuildAchievementEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildAchievementEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, global::System.Boolean>)
                }, null), value);
            }
        }

        /// <summary>
        /// The single parameter here is a UserProfile rather than the expansion dictionary.
        /// </summary>
        public static event LogBookController.hook_BuildProfileEntries BuildProfileEntries
        {
            add
            {
                // Only the static BuildProfileEntries overload taking exactly one UserProfile is
                // selected.
                HookEndpointManager.Add<LogBookController.hook_BuildProfileEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildProfileEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogBookController.hook_BuildProfileEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildProfileEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
        }

        /// <summary>
        /// Same single-UserProfile static signature as BuildProfileEntries. The name string alone
        /// distinguishes the two targets.
        /// </summary>
        public static event LogBookController.hook_BuildMorgueEntries BuildMorgueEntries
        {
            add
            {
                HookEndpointManager.Add<LogBookController.hook_BuildMorgueEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildMorgueEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
            remove
            {
                // Remove mirrors the add lookup, using Static flags and one UserProfile parameter.
                HookEndpointManager.Remove<LogBookController.hook_BuildMorgueEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildMorgueEntries", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
        }

        /// <summary>
        /// WaitForBuildingStaticData is static and takes no parameters, so it is looked up with
        /// Static flags and an empty Type array.
        /// </summary>
        public static event LogBookController.hook_WaitForBuildingStaticData WaitForBuildingStaticData
        {
            add
            {
                // Unlike OnDisable and the other parameterless targets above, this lookup uses
                // Static. An instance method with this name would not be found here.
                HookEndpointManager.Add<LogBookController.hook_WaitForBuildingStaticData>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("WaitForBuildingStaticData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal uses the same Static, parameterless lookup as the add accessor, so it
                // addresses the same method the handler was attached to.
                HookEndpointManager.Remove<LogBookController.hook_WaitForBuildingStaticData>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("WaitForBuildingStaticData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes IL-manipulation hooks for the methods and the parameterless constructor of the game's
 * global::RoR2.UserProfile type, one static event per target. Subscribing an ILContext.Manipulator
 * runs the add accessor, which finds the target by reflection and passes it with the delegate to
 * HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which repeats the same
 * lookup and calls Unmodify. The class has no fields, so whatever records which manipulators are
 * applied lives in HookEndpointManager, and every accessor redoes its reflection lookup on each
 * call. The type argument on each call names the matching delegate type in On.RoR2.UserProfile,
 * pairing each IL event with the On hook for the same method.
 */
using System;
using System.Xml.Linq;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// The class takes the hooked type's name so subscribers write IL.RoR2.UserProfile.X +=
    /// manipulator. Inside namespace IL.RoR2, a bare RoR2.UserProfile would resolve to this class.
    /// That is why every reflection call writes global::RoR2.UserProfile, which reaches the game's
    /// type; dropping the global:: prefix would make the lookups search this hook class instead.
    /// </summary>
    public static class UserProfile
    {
        /// <summary>
        /// Targets the instance method FillDefaultJoystickMaps that takes no parameters. The empty
        /// Type[] in both accessors asks GetMethod for the zero-argument overload only. If the
        /// method ever gained a parameter, this lookup would find nothing.
        /// </summary>
        public static event ILContext.Manipulator FillDefaultJoystickMaps
        {
            // Each add hands Modify the MethodInfo found right here together with the subscriber's
            // manipulator. The lookup is not cached, so a second subscription reflects again and
            // registers a second manipulator on the same method.
            add
            {
                // Public | NonPublic lets the lookup succeed whatever the target's access level.
                // Instance means a static method of the same name and signature is not matched.
                // The trailing nulls select the default binder and no parameter modifiers, so
                // matching is by exact parameter types.
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_FillDefaultJoystickMaps>(typeof(global::RoR2.UserProfile).GetMethod("FillDefaultJoystickMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Unmodify is given the same reflected method and the delegate being detached. Keep a
            // reference to the delegate that was added and pass that one back when unsubscribing,
            // because the manipulator is identified by the delegate handed over here.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_FillDefaultJoystickMaps>(typeof(global::RoR2.UserProfile).GetMethod("FillDefaultJoystickMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method GetJoystickMap taking a single Guid. The one-element Type[]
        /// matches only an overload whose sole parameter is exactly System.Guid.
        /// </summary>
        public static event ILContext.Manipulator GetJoystickMap
        {
            add
            {
                // GetJoystickMap and SwitchJoystickMap have the same single-Guid signature. Only
                // the name string separates their lookups, so a misspelt name here would silently
                // target nothing rather than the other method.
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_GetJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("GetJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_GetJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("GetJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SwitchJoystickMap, an instance method taking one Guid. Its lookup mirrors
        /// GetJoystickMap's and differs only in the name string.
        /// </summary>
        public static event ILContext.Manipulator SwitchJoystickMap
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_SwitchJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("SwitchJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_SwitchJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("SwitchJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateJoystickMap, whose parameters must be exactly a Guid followed by a Rewired
        /// JoystickMap. GetMethod compares parameter types position by position, so listing them in
        /// the other order would find no method.
        /// </summary>
        public static event ILContext.Manipulator UpdateJoystickMap
        {
            add
            {
                // JoystickMap here resolves through the Rewired using directive at the top of the
                // file. The reflected type is therefore Rewired's map class rather than any type
                // of the same name in the game assembly.
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_UpdateJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Guid),
                    typeof(JoystickMap)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_UpdateJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Guid),
                    typeof(JoystickMap)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateKeyboardMap, an instance method whose only parameter is a Rewired
        /// KeyboardMap. The keyboard, mouse and joystick update methods are looked up separately,
        /// so each needs its own manipulator.
        /// </summary>
        public static event ILContext.Manipulator UpdateKeyboardMap
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_UpdateKeyboardMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateKeyboardMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(KeyboardMap)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_UpdateKeyboardMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateKeyboardMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(KeyboardMap)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateMouseMap, an instance method taking a single Rewired MouseMap. Its shape
        /// matches UpdateKeyboardMap's apart from the name and the map type.
        /// </summary>
        public static event ILContext.Manipulator UpdateMouseMap
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_UpdateMouseMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateMouseMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(MouseMap)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_UpdateMouseMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateMouseMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(MouseMap)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GenerateSaveFieldFunctions, a parameterless method found with
        /// BindingFlags.Static. Because it is static, the IL a manipulator sees has no implicit
        /// this argument.
        /// </summary>
        public static event ILContext.Manipulator GenerateSaveFieldFunctions
        {
            add
            {
                // Static replaces Instance in this flag set. An instance method with this name and
                // no parameters would not be matched, and the static lookup here is the only one
                // in which that method is found.
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_GenerateSaveFieldFunctions>(typeof(global::RoR2.UserProfile).GetMethod("GenerateSaveFieldFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_GenerateSaveFieldFunctions>(typeof(global::RoR2.UserProfile).GetMethod("GenerateSaveFieldFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetSaveFieldString, an instance method with exactly two string parameters. A
        /// one-string overload of the same name, if present, would not be matched by this two-entry
        /// Type[].
        /// </summary>
        public static event ILContext.Manipulator SetSaveFieldString
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_SetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("SetSaveFieldString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_SetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("SetSaveFieldString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetSaveFieldString, an instance method taking a single string. Its one-element
        /// Type[] keeps it distinct from the two-string setter above, even though both share the
        /// same save-field naming.
        /// </summary>
        public static event ILContext.Manipulator GetSaveFieldString
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_GetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("GetSaveFieldString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_GetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("GetSaveFieldString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static ToXml, which takes a UserProfile as an explicit parameter. In its IL
        /// that profile is argument 0, because a static method has no this to occupy that slot.
        /// </summary>
        public static event ILContext.Manipulator ToXml
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_ToXml>(typeof(global::RoR2.UserProfile).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_ToXml>(typeof(global::RoR2.UserProfile).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.UserProfile)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static FromXml taking an XDocument. The System.Xml.Linq using directive
        /// exists so that typeof(XDocument) resolves for this lookup.
        /// </summary>
        public static event ILContext.Manipulator FromXml
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_FromXml>(typeof(global::RoR2.UserProfile).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(XDocument)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_FromXml>(typeof(global::RoR2.UserProfile).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(XDocument)
                }, null), value);
            }
        }

        /// <summary>
        /// HasUnlockable is overloaded, so the event names carry a suffix naming the parameter
        /// type. This event reflects the name "HasUnlockable" with a single string parameter. The
        /// suffix exists only in the event and delegate names, not in the reflected name.
        /// </summary>
        public static event ILContext.Manipulator HasUnlockable_string
        {
            add
            {
                // The name string is plain "HasUnlockable" for both overload events. The Type[] is
                // what picks the string overload; without it GetMethod would face two candidates
                // with the same name.
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_HasUnlockable_string>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_HasUnlockable_string>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Same reflected name as HasUnlockable_string, but the Type[] holds
        /// global::RoR2.UnlockableDef. This lookup therefore reaches the other overload, and a
        /// manipulator added here leaves the string overload untouched.
        /// </summary>
        public static event ILContext.Manipulator HasUnlockable_UnlockableDef
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_HasUnlockable_UnlockableDef>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_HasUnlockable_UnlockableDef>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets AddUnlockToken, an instance method taking one string. Its lookup shares the
        /// single-string shape of HasUnlockable_string, so the name alone selects it.
        /// </summary>
        public static event ILContext.Manipulator AddUnlockToken
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_AddUnlockToken>(typeof(global::RoR2.UserProfile).GetMethod("AddUnlockToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_AddUnlockToken>(typeof(global::RoR2.UserProfile).GetMethod("AddUnlockToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GrantUnlockable, an instance method taking an UnlockableDef. It has the same
        /// parameter shape as RevokeUnlockable and HasUnlockable_UnlockableDef, each selected by
        /// its name.
        /// </summary>
        public static event ILContext.Manipulator GrantUnlockable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_GrantUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("GrantUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_GrantUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("GrantUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RecordNeedsSave, a parameterless instance method. The empty Type[] pins the
        /// zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator RecordNeedsSave
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_RecordNeedsSave>(typeof(global::RoR2.UserProfile).GetMethod("RecordNeedsSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_RecordNeedsSave>(typeof(global::RoR2.UserProfile).GetMethod("RecordNeedsSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SaveIfNecessary, a parameterless instance method. It is looked up independently
        /// of RecordNeedsSave and RequestEventualSave, so hooking one of the three does not hook
        /// the others.
        /// </summary>
        public static event ILContext.Manipulator SaveIfNecessary
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_SaveIfNecessary>(typeof(global::RoR2.UserProfile).GetMethod("SaveIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_SaveIfNecessary>(typeof(global::RoR2.UserProfile).GetMethod("SaveIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RequestEventualSave, another parameterless instance method. Its lookup is
        /// identical in shape to the two save-related events above, differing only in the name.
        /// </summary>
        public static event ILContext.Manipulator RequestEventualSave
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_RequestEventualSave>(typeof(global::RoR2.UserProfile).GetMethod("RequestEventualSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_RequestEventualSave>(typeof(global::RoR2.UserProfile).GetMethod("RequestEventualSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RevokeUnlockable, an instance method whose single parameter is
        /// global::RoR2.UnlockableDef. Its signature matches GrantUnlockable's.
        /// </summary>
        public static event ILContext.Manipulator RevokeUnlockable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_RevokeUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("RevokeUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_RevokeUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("RevokeUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets HasSurvivorUnlocked, an instance method taking a global::RoR2.SurvivorIndex. The
        /// global:: prefix keeps that type from being looked for under IL.RoR2.
        /// </summary>
        public static event ILContext.Manipulator HasSurvivorUnlocked
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_HasSurvivorUnlocked>(typeof(global::RoR2.UserProfile).GetMethod("HasSurvivorUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_HasSurvivorUnlocked>(typeof(global::RoR2.UserProfile).GetMethod("HasSurvivorUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets HasDiscoveredPickup, an instance method taking a single PickupIndex. It shares
        /// its one-argument shape with DiscoverPickup.
        /// </summary>
        public static event ILContext.Manipulator HasDiscoveredPickup
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_HasDiscoveredPickup>(typeof(global::RoR2.UserProfile).GetMethod("HasDiscoveredPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_HasDiscoveredPickup>(typeof(global::RoR2.UserProfile).GetMethod("HasDiscoveredPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets DiscoverPickup, an instance method with one PickupIndex parameter. This is a
        /// separate overload from SetPickupDiscovered below, which takes an extra bool.
        /// </summary>
        public static event ILContext.Manipulator DiscoverPickup
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_DiscoverPickup>(typeof(global::RoR2.UserProfile).GetMethod("DiscoverPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_DiscoverPickup>(typeof(global::RoR2.UserProfile).GetMethod("DiscoverPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetPickupDiscovered with parameters PickupIndex then bool, in that order. The
        /// two-entry Type[] excludes the one-argument DiscoverPickup and any reordered signature.
        /// </summary>
        public static event ILContext.Manipulator SetPickupDiscovered
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_SetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("SetPickupDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_SetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("SetPickupDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCUserProfileSetPickupDiscovered taking a
        /// global::RoR2.ConCommandArgs. Being static, its IL has the args value as argument 0.
        /// </summary>
        public static event ILContext.Manipulator CCUserProfileSetPickupDiscovered
        {
            add
            {
                // The Static flag is needed here, as for the other CC-prefixed targets. An
                // Instance lookup for this name would return nothing.
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_CCUserProfileSetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileSetPickupDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_CCUserProfileSetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileSetPickupDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets HasAchievement, an instance method taking a single string. It shares that shape
        /// with CanSeeAchievement and RevokeAchievement, so only the name string tells their
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator HasAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_HasAchievement>(typeof(global::RoR2.UserProfile).GetMethod("HasAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_HasAchievement>(typeof(global::RoR2.UserProfile).GetMethod("HasAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets CanSeeAchievement, an instance method taking one string. Hooking it is
        /// independent of HasAchievement, even though the two have identical parameter lists.
        /// </summary>
        public static event ILContext.Manipulator CanSeeAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_CanSeeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("CanSeeAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_CanSeeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("CanSeeAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets AddAchievement with parameters string then bool. The bool entry means a
        /// single-string overload of the same name, if one exists, is not selected.
        /// </summary>
        public static event ILContext.Manipulator AddAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_AddAchievement>(typeof(global::RoR2.UserProfile).GetMethod("AddAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_AddAchievement>(typeof(global::RoR2.UserProfile).GetMethod("AddAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RevokeAchievement, an instance method with a single string parameter, matched by
        /// exact type.
        /// </summary>
        public static event ILContext.Manipulator RevokeAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_RevokeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("RevokeAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_RevokeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("RevokeAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets PopNextUnviewedAchievementName, a parameterless instance method. The empty
        /// Type[] selects it, and the reflected name must match character for character.
        /// </summary>
        public static event ILContext.Manipulator PopNextUnviewedAchievementName
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_PopNextUnviewedAchievementName>(typeof(global::RoR2.UserProfile).GetMethod("PopNextUnviewedAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_PopNextUnviewedAchievementName>(typeof(global::RoR2.UserProfile).GetMethod("PopNextUnviewedAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ClearAllAchievementNotifications, a parameterless instance method looked up by
        /// name with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ClearAllAchievementNotifications
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_ClearAllAchievementNotifications>(typeof(global::RoR2.UserProfile).GetMethod("ClearAllAchievementNotifications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_ClearAllAchievementNotifications>(typeof(global::RoR2.UserProfile).GetMethod("ClearAllAchievementNotifications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ApplyDeltaStatSheet, an instance method taking a StatSheet. That type is written
        /// with its full global::RoR2.Stats path because no using directive brings that namespace
        /// in.
        /// </summary>
        public static event ILContext.Manipulator ApplyDeltaStatSheet
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_ApplyDeltaStatSheet>(typeof(global::RoR2.UserProfile).GetMethod("ApplyDeltaStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Stats.StatSheet)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_ApplyDeltaStatSheet>(typeof(global::RoR2.UserProfile).GetMethod("ApplyDeltaStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Stats.StatSheet)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCUserProfileStatsStressTest taking ConCommandArgs. Its lookup has
        /// the same shape as the other static CC-prefixed events.
        /// </summary>
        public static event ILContext.Manipulator CCUserProfileStatsStressTest
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_CCUserProfileStatsStressTest>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileStatsStressTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_CCUserProfileStatsStressTest>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileStatsStressTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ResetShouldShowTutorial, an instance method whose parameter is a
        /// TutorialProgression passed by reference. TutorialProgression is nested inside
        /// UserProfile, hence the dotted path.
        /// </summary>
        public static event ILContext.Manipulator ResetShouldShowTutorial
        {
            add
            {
                // MakeByRefType turns TutorialProgression into its ref form, so the lookup matches
                // a ref or out parameter. A plain typeof(TutorialProgression) would not match the
                // by-reference signature, and GetMethod would find nothing.
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_ResetShouldShowTutorial>(typeof(global::RoR2.UserProfile).GetMethod("ResetShouldShowTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_ResetShouldShowTutorial>(typeof(global::RoR2.UserProfile).GetMethod("ResetShouldShowTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RebuildTutorialProgressions, a parameterless instance method. It is hooked
        /// separately from ResetShouldShowTutorial, which takes a by-ref argument.
        /// </summary>
        public static event ILContext.Manipulator RebuildTutorialProgressions
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_RebuildTutorialProgressions>(typeof(global::RoR2.UserProfile).GetMethod("RebuildTutorialProgressions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_RebuildTutorialProgressions>(typeof(global::RoR2.UserProfile).GetMethod("RebuildTutorialProgressions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetSurvivorPreference, a parameterless instance method, matched by name and the
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorPreference
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_GetSurvivorPreference>(typeof(global::RoR2.UserProfile).GetMethod("GetSurvivorPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_GetSurvivorPreference>(typeof(global::RoR2.UserProfile).GetMethod("GetSurvivorPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetSurvivorPreference, an instance method taking a global::RoR2.SurvivorDef. The
        /// getter above takes no arguments, so the two lookups never overlap.
        /// </summary>
        public static event ILContext.Manipulator SetSurvivorPreference
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_SetSurvivorPreference>(typeof(global::RoR2.UserProfile).GetMethod("SetSurvivorPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_SetSurvivorPreference>(typeof(global::RoR2.UserProfile).GetMethod("SetSurvivorPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnLoadoutChanged, a parameterless instance method found with the Instance flag
        /// and an empty Type[].
        /// </summary>
        public static event ILContext.Manipulator OnLoadoutChanged
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_OnLoadoutChanged>(typeof(global::RoR2.UserProfile).GetMethod("OnLoadoutChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_OnLoadoutChanged>(typeof(global::RoR2.UserProfile).GetMethod("OnLoadoutChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets CopyLoadout, an instance method taking a global::RoR2.Loadout. Its signature is
        /// identical to SetLoadout's, so only the name decides which method a manipulator rewrites.
        /// </summary>
        public static event ILContext.Manipulator CopyLoadout
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_CopyLoadout>(typeof(global::RoR2.UserProfile).GetMethod("CopyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Loadout)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_CopyLoadout>(typeof(global::RoR2.UserProfile).GetMethod("CopyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Loadout)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetLoadout, an instance method with a single Loadout parameter. It is the
        /// counterpart lookup to CopyLoadout, with the same Type[].
        /// </summary>
        public static event ILContext.Manipulator SetLoadout
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_SetLoadout>(typeof(global::RoR2.UserProfile).GetMethod("SetLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Loadout)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_SetLoadout>(typeof(global::RoR2.UserProfile).GetMethod("SetLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Loadout)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCLoadoutSetSkillVariant taking ConCommandArgs. The Static flag is
        /// required for the lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator CCLoadoutSetSkillVariant
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_CCLoadoutSetSkillVariant>(typeof(global::RoR2.UserProfile).GetMethod("CCLoadoutSetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_CCLoadoutSetSkillVariant>(typeof(global::RoR2.UserProfile).GetMethod("CCLoadoutSetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnLogin, a parameterless instance method. It is hooked independently of
        /// OnLogout, so rewriting one leaves the other's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator OnLogin
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_OnLogin>(typeof(global::RoR2.UserProfile).GetMethod("OnLogin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_OnLogin>(typeof(global::RoR2.UserProfile).GetMethod("OnLogin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnLogout, a parameterless instance method with the same lookup shape as OnLogin.
        /// </summary>
        public static event ILContext.Manipulator OnLogout
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_OnLogout>(typeof(global::RoR2.UserProfile).GetMethod("OnLogout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_OnLogout>(typeof(global::RoR2.UserProfile).GetMethod("OnLogout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets LoadPortrait, a parameterless instance method. LoadPortrait, ReloadPortrait and
        /// UnloadPortrait share one signature, so each lookup depends entirely on its name string.
        /// </summary>
        public static event ILContext.Manipulator LoadPortrait
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_LoadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("LoadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_LoadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("LoadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ReloadPortrait, found the same way as LoadPortrait. A manipulator on
        /// LoadPortrait does not reach this method's own IL.
        /// </summary>
        public static event ILContext.Manipulator ReloadPortrait
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_ReloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("ReloadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_ReloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("ReloadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets UnloadPortrait, the third parameterless portrait method, looked up by name with
        /// an empty Type[].
        /// </summary>
        public static event ILContext.Manipulator UnloadPortrait
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_UnloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("UnloadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_UnloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("UnloadPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCRevertChefAchievementTrackingBools taking ConCommandArgs, located
        /// with the Static flag like the other CC-prefixed targets.
        /// </summary>
        public static event ILContext.Manipulator CCRevertChefAchievementTrackingBools
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_CCRevertChefAchievementTrackingBools>(typeof(global::RoR2.UserProfile).GetMethod("CCRevertChefAchievementTrackingBools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_CCRevertChefAchievementTrackingBools>(typeof(global::RoR2.UserProfile).GetMethod("CCRevertChefAchievementTrackingBools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCEmptyRebirthItems taking ConCommandArgs. Its lookup is the same
        /// shape as CCGiveRebirth's and differs only by name.
        /// </summary>
        public static event ILContext.Manipulator CCEmptyRebirthItems
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_CCEmptyRebirthItems>(typeof(global::RoR2.UserProfile).GetMethod("CCEmptyRebirthItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_CCEmptyRebirthItems>(typeof(global::RoR2.UserProfile).GetMethod("CCEmptyRebirthItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCGiveRebirth taking ConCommandArgs, matched by exact parameter type.
        /// </summary>
        public static event ILContext.Manipulator CCGiveRebirth
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_CCGiveRebirth>(typeof(global::RoR2.UserProfile).GetMethod("CCGiveRebirth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_CCGiveRebirth>(typeof(global::RoR2.UserProfile).GetMethod("CCGiveRebirth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets LoadDefaultProfile, a static method with no parameters. It is one of two
        /// parameterless static lookups in this class, the other being GenerateSaveFieldFunctions.
        /// </summary>
        public static event ILContext.Manipulator LoadDefaultProfile
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_LoadDefaultProfile>(typeof(global::RoR2.UserProfile).GetMethod("LoadDefaultProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_LoadDefaultProfile>(typeof(global::RoR2.UserProfile).GetMethod("LoadDefaultProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets HasViewedViewable, an instance method taking a single string, matched by name
        /// and exact parameter type.
        /// </summary>
        public static event ILContext.Manipulator HasViewedViewable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_HasViewedViewable>(typeof(global::RoR2.UserProfile).GetMethod("HasViewedViewable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_HasViewedViewable>(typeof(global::RoR2.UserProfile).GetMethod("HasViewedViewable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets MarkViewableAsViewed, an instance method taking one string. It shares
        /// HasViewedViewable's signature, so only the name separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator MarkViewableAsViewed
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_MarkViewableAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("MarkViewableAsViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_MarkViewableAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("MarkViewableAsViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ClearAllViewablesAsViewed, a parameterless instance method. Its empty Type[]
        /// distinguishes it from the single-string viewable methods above.
        /// </summary>
        public static event ILContext.Manipulator ClearAllViewablesAsViewed
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_ClearAllViewablesAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("ClearAllViewablesAsViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_ClearAllViewablesAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("ClearAllViewablesAsViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method. A constructor
        /// has no ordinary method name to pass, so the event is called ctor and both accessors use
        /// GetConstructor. Its delegate is On.RoR2.UserProfile.hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type[] returns only the
                // zero-argument instance constructor. The static type initializer is not matched,
                // because Static is absent from the flags.
                HookEndpointManager.Modify<On.RoR2.UserProfile.hook_ctor>(typeof(global::RoR2.UserProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal mirrors the add accessor with the same GetConstructor lookup. Unmodify
                // therefore receives the same ConstructorInfo target that Modify was given.
                HookEndpointManager.Unmodify<On.RoR2.UserProfile.hook_ctor>(typeof(global::RoR2.UserProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}

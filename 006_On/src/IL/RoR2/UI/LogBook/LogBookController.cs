/*
 * Exposes IL-editing hooks for the methods and constructors of the game's
 * RoR2.UI.LogBook.LogBookController and its nested types, each as a static event of type
 * ILContext.Manipulator. Subscribing with += looks the target up by reflection, using its name,
 * whether it is static or instance, and its exact parameter types, then passes that MethodBase and
 * the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * passes the delegate to HookEndpointManager.Unmodify. Most calls also supply the matching hook
 * delegate type from the On.RoR2.UI.LogBook.LogBookController namespace as the generic argument.
 * No state is kept here, and the nested static classes apply the same pattern to the nested types
 * of the target.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI.LogBook {
    /// <summary>
    /// Stateless static class with no fields. Inside it, the simple name LogBookController refers
    /// to this class, not to the game type of the same name, so every lookup spells the target as
    /// global::RoR2.UI.LogBook.LogBookController. Inside namespace IL.RoR2.UI.LogBook, an
    /// unqualified RoR2 would bind to IL.RoR2 before the root namespace, which is why the global::
    /// alias appears on every target type and parameter type.
    /// </summary>
    public static class LogBookController {
        /// <summary>
        /// The lookup asks for an instance method named Awake with no parameters. The empty Type
        /// array accepts only the zero-argument overload, and BindingFlags.Instance rules out any
        /// static method of the same name.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // This accessor runs on IL.RoR2.UI.LogBook.LogBookController.Awake += manipulator. The
            // manipulator arrives as the implicit value parameter and is forwarded unchanged,
            // together with the reflected target.
            add {
                // Public and NonPublic are both set so the match does not depend on the target's
                // access modifier. A null binder selects the default binder, and the trailing null
                // passes no parameter modifiers. When no method has this name, kind and parameter
                // list, GetMethod returns null rather than throwing.
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_Awake>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // This accessor repeats the reflection call instead of reusing a stored MethodBase. It
            // gives Unmodify the delegate written after -=. A lambda written again at another
            // place is a different delegate instance from the one passed to +=, so keep the
            // original delegate in a variable for removal.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_Awake>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Start is matched the same way as Awake: an instance method, zero parameters, any access
        /// level. Only the name string differs between the two lookups.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_Start>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_Start>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// BuildCategoriesButtons is found as a parameterless instance method. Adding a parameter
        /// to the target would stop the empty Type array from matching it.
        /// </summary>
        public static event ILContext.Manipulator BuildCategoriesButtons {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildCategoriesButtons>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildCategoriesButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildCategoriesButtons>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildCategoriesButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This lookup uses BindingFlags.Static, so it matches only a static, parameterless Init
        /// declared on LogBookController. The Init on the nested CommonAssets type is a different
        /// method on a different type and has its own event further down.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_Init>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_Init>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnUserSignIn is looked up as a static method whose parameter list has exactly one entry,
        /// of type LocalUser. The length of the Type array must equal the target's parameter count.
        /// </summary>
        public static event ILContext.Manipulator OnUserSignIn {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_OnUserSignIn>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnUserSignIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_OnUserSignIn>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnUserSignIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
        }

        /// <summary>
        /// MakeByRefType turns Entry into Entry&amp;, the reflected form of a parameter passed by
        /// reference, whether it is declared ref, in or out. A plain typeof(Entry) would not match
        /// this first parameter. The second parameter, UserProfile, is passed by value.
        /// </summary>
        public static event ILContext.Manipulator GetPickupStatus {
            add {
                // Modify receives the reflected static method and the manipulator.
                // hook_GetPickupStatus from the On namespace is named as the generic argument.
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetPickupStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetPickupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetPickupStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetPickupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Three parameters are matched in order: Entry by reference, then UserProfile, then
        /// EntryStatus by value. Swapping any two entries of the Type array changes which signature
        /// is searched for.
        /// </summary>
        public static event ILContext.Manipulator GetPickupTooltipContent {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetPickupTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetPickupTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetPickupTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetPickupTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
        }

        /// <summary>
        /// GetMonsterTooltipContent has the same three-parameter shape as GetPickupTooltipContent.
        /// Only the name string tells the two lookups apart, so copying this block for another
        /// tooltip method needs only the name and the hook type changed.
        /// </summary>
        public static event ILContext.Manipulator GetMonsterTooltipContent {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetMonsterTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetMonsterTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetMonsterTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetMonsterTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
        }

        /// <summary>
        /// The stage tooltip lookup repeats that shape: static, with Entry&amp;, UserProfile and
        /// EntryStatus, in that order.
        /// </summary>
        public static event ILContext.Manipulator GetStageTooltipContent {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetStageTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetStageTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetStageTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetStageTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
        }

        /// <summary>
        /// The survivor tooltip method is matched with the same static three-parameter list, with
        /// Entry by reference first.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorTooltipContent {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetSurvivorTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetSurvivorTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetSurvivorTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetSurvivorTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
        }

        /// <summary>
        /// The achievement tooltip lookup follows the same signature. Its add and remove accessors
        /// name hook_GetAchievementTooltipContent as the generic argument.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementTooltipContent {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetAchievementTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAchievementTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetAchievementTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAchievementTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
        }

        /// <summary>
        /// GetWIPTooltipContent is found with the same Entry&amp;, UserProfile, EntryStatus list.
        /// WIP is part of the target's name and is used here exactly as written.
        /// </summary>
        public static event ILContext.Manipulator GetWIPTooltipContent {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetWIPTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetWIPTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetWIPTooltipContent>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetWIPTooltipContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the neighbouring lookups, this one lists UserProfile first and passes Entry by
        /// value, without MakeByRefType. Copying the Entry&amp; and UserProfile pair from the
        /// status methods would search for a different signature and not find GetAlwaysAvailable.
        /// </summary>
        public static event ILContext.Manipulator GetAlwaysAvailable {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetAlwaysAvailable>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAlwaysAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.Entry) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetAlwaysAvailable>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAlwaysAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.Entry) }, null), value);
            }
        }

        /// <summary>
        /// GetUnimplemented takes Entry by reference followed by UserProfile. This is the same
        /// two-parameter shape as the status methods below.
        /// </summary>
        public static event ILContext.Manipulator GetUnimplemented {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetUnimplemented>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetUnimplemented", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetUnimplemented>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetUnimplemented", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// The status lookups from here to GetAchievementStatus all use the static two-parameter
        /// list of Entry&amp; then UserProfile, and differ only in name and hook type.
        /// </summary>
        public static event ILContext.Manipulator GetStageStatus {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetStageStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetStageStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetStageStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetStageStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// GetMonsterStatus is matched with Entry by reference and a UserProfile.
        /// BindingFlags.Static is required because the target is searched for among static methods
        /// only.
        /// </summary>
        public static event ILContext.Manipulator GetMonsterStatus {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetMonsterStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetMonsterStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetMonsterStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetMonsterStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// GetSurvivorStatus uses the same static Entry&amp; and UserProfile signature as the other
        /// status lookups.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorStatus {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetSurvivorStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetSurvivorStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetSurvivorStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetSurvivorStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// GetAchievementStatus closes this run of status methods and uses the same two-parameter
        /// by-reference signature.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementStatus {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetAchievementStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAchievementStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetAchievementStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetAchievementStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// BuildStaticData is searched for as a static method with no parameters. The instance flag
        /// is absent, so an instance method of this name would not be found.
        /// </summary>
        public static event ILContext.Manipulator BuildStaticData {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildStaticData>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildStaticData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildStaticData>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildStaticData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetCategoryPages is an instance method taking one int, which is System.Int32. An
        /// overload that takes a long or a uint would not be the one selected.
        /// </summary>
        public static event ILContext.Manipulator GetCategoryPages {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GetCategoryPages>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetCategoryPages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GetCategoryPages>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GetCategoryPages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// OnLeftButton is found as a parameterless instance method. Its right-hand counterpart
        /// below is a separate target with a separate event.
        /// </summary>
        public static event ILContext.Manipulator OnLeftButton {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_OnLeftButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnLeftButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_OnLeftButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnLeftButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnRightButton mirrors OnLeftButton: an instance method with no parameters. Each button's
        /// method can be edited independently.
        /// </summary>
        public static event ILContext.Manipulator OnRightButton {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_OnRightButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnRightButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_OnRightButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnRightButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnCategoryClicked takes a single int and is looked up among instance methods.
        /// </summary>
        public static event ILContext.Manipulator OnCategoryClicked {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_OnCategoryClicked>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_OnCategoryClicked>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// OnCategoryLeftButton is matched as a parameterless instance method. It is a different
        /// target from OnLeftButton despite the similar name.
        /// </summary>
        public static event ILContext.Manipulator OnCategoryLeftButton {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_OnCategoryLeftButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryLeftButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_OnCategoryLeftButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryLeftButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnCategoryRightButton is the parameterless instance counterpart of OnCategoryLeftButton.
        /// </summary>
        public static event ILContext.Manipulator OnCategoryRightButton {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_OnCategoryRightButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryRightButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_OnCategoryRightButton>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnCategoryRightButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GeneratePages is an instance method taking one UserProfile. BuildProfileEntries and
        /// BuildMorgueEntries further down take the same parameter but are static, so the binding
        /// flags are what separate these lookups.
        /// </summary>
        public static event ILContext.Manipulator GeneratePages {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_GeneratePages>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GeneratePages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_GeneratePages>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("GeneratePages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// OnDisable is looked up as a parameterless instance method on the controller type itself,
        /// not on any of its nested types.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_OnDisable>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_OnDisable>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This Update event targets the parameterless instance Update of LogBookController. The
        /// Update events inside the nested state classes below each look on their own nested type,
        /// so subscribing here does not touch them.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// LookUpUserProfile is matched as an instance method with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator LookUpUserProfile {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_LookUpUserProfile>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("LookUpUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_LookUpUserProfile>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("LookUpUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The single parameter is the nested type NavigationPageInfo, written as
        /// global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo. The nested static class
        /// NavigationPageInfo declared further down in this class is a different type, and it is
        /// not used here.
        /// </summary>
        public static event ILContext.Manipulator BuildEntriesPage {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildEntriesPage>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildEntriesPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildEntriesPage>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildEntriesPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo) }, null), value);
            }
        }

        /// <summary>
        /// DebugSelectEntry takes one Entry by value; there is no MakeByRefType here, unlike the
        /// static Entry&amp; lookups. It is searched for among instance methods.
        /// </summary>
        public static event ILContext.Manipulator DebugSelectEntry {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_DebugSelectEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("DebugSelectEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_DebugSelectEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("DebugSelectEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry) }, null), value);
            }
        }

        /// <summary>
        /// ViewEntry is an instance method with one Entry passed by value, the same parameter shape
        /// as DebugSelectEntry.
        /// </summary>
        public static event ILContext.Manipulator ViewEntry {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_ViewEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("ViewEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_ViewEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("ViewEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry) }, null), value);
            }
        }

        /// <summary>
        /// ReturnToNavigation is looked up as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator ReturnToNavigation {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_ReturnToNavigation>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("ReturnToNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_ReturnToNavigation>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("ReturnToNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UnlockableExists is a static method with one UnlockableDef parameter, referenced from
        /// the global RoR2 namespace.
        /// </summary>
        public static event ILContext.Manipulator UnlockableExists {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_UnlockableExists>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("UnlockableExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_UnlockableExists>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("UnlockableExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }

        /// <summary>
        /// This lookup and the next two match a static method with a single Entry parameter passed
        /// by reference. Dropping MakeByRefType would leave them unmatched.
        /// </summary>
        public static event ILContext.Manipulator IsEntryBodyWithoutLore {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_IsEntryBodyWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryBodyWithoutLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_IsEntryBodyWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryBodyWithoutLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// IsEntryPickupItemWithoutLore shares the one-parameter Entry&amp; signature with the
        /// neighbouring lore checks. Only the name selects it.
        /// </summary>
        public static event ILContext.Manipulator IsEntryPickupItemWithoutLore {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_IsEntryPickupItemWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryPickupItemWithoutLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_IsEntryPickupItemWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryPickupItemWithoutLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// IsEntryPickupEquipmentWithoutLore is the third static method with the single
        /// by-reference Entry parameter.
        /// </summary>
        public static event ILContext.Manipulator IsEntryPickupEquipmentWithoutLore {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_IsEntryPickupEquipmentWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryPickupEquipmentWithoutLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_IsEntryPickupEquipmentWithoutLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("IsEntryPickupEquipmentWithoutLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is the closed generic Dictionary&lt;ExpansionDef, bool&gt; from
        /// System.Collections.Generic, which is why that namespace is imported. The Type array
        /// lists that exact constructed type; a parameter declared as IDictionary or with other
        /// type arguments would be a different signature.
        /// </summary>
        public static event ILContext.Manipulator CanSelectItemEntry {
            add {
                // ItemDef comes first and the dictionary second. Both are by value, and the target
                // is static.
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectItemEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectItemEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemDef), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectItemEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectItemEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemDef), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// CanSelectEquipmentEntry has the same static shape as CanSelectItemEntry, with
        /// EquipmentDef in place of ItemDef as the first parameter.
        /// </summary>
        public static event ILContext.Manipulator CanSelectEquipmentEntry {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectEquipmentEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectEquipmentEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EquipmentDef), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectEquipmentEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectEquipmentEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EquipmentDef), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// BuildPickupEntries takes only the Dictionary&lt;ExpansionDef, bool&gt;. The
        /// Build…Entries lookups below that take this dictionary use this one-parameter static
        /// shape.
        /// </summary>
        public static event ILContext.Manipulator BuildPickupEntries {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildPickupEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildPickupEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildPickupEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildPickupEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// CanSelectMonsterEntry pairs a CharacterBody with the expansion dictionary and is looked
        /// up among static methods.
        /// </summary>
        public static event ILContext.Manipulator CanSelectMonsterEntry {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectMonsterEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectMonsterEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectMonsterEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectMonsterEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// BuildMonsterEntries is matched by name with the single dictionary parameter.
        /// </summary>
        public static event ILContext.Manipulator BuildMonsterEntries {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildMonsterEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildMonsterEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildMonsterEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildMonsterEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// CanSelectStageEntry takes a SceneDef followed by the expansion dictionary.
        /// </summary>
        public static event ILContext.Manipulator CanSelectStageEntry {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectStageEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectStageEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneDef), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectStageEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectStageEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneDef), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// BuildStageEntries uses the static single-dictionary signature.
        /// </summary>
        public static event ILContext.Manipulator BuildStageEntries {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildStageEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildStageEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildStageEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildStageEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// This signature, CharacterBody then the dictionary, is identical to
        /// CanSelectMonsterEntry. The name string alone decides which method is found.
        /// </summary>
        public static event ILContext.Manipulator CanSelectSurvivorBodyEntry {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectSurvivorBodyEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectSurvivorBodyEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectSurvivorBodyEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectSurvivorBodyEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// BuildSurvivorEntries takes only the expansion dictionary and is static.
        /// </summary>
        public static event ILContext.Manipulator BuildSurvivorEntries {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildSurvivorEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildSurvivorEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildSurvivorEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildSurvivorEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// CanSelectAchievementEntry takes an AchievementDef and the expansion dictionary.
        /// </summary>
        public static event ILContext.Manipulator CanSelectAchievementEntry {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectAchievementEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectAchievementEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.AchievementDef), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_CanSelectAchievementEntry>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CanSelectAchievementEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.AchievementDef), typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// BuildAchievementEntries is the last lookup with the single-dictionary signature.
        /// </summary>
        public static event ILContext.Manipulator BuildAchievementEntries {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildAchievementEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildAchievementEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildAchievementEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildAchievementEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Dictionary<global::RoR2.ExpansionManagement.ExpansionDef, bool>) }, null), value);
            }
        }

        /// <summary>
        /// BuildProfileEntries is a static method taking one UserProfile. It has the same parameter
        /// list as the instance GeneratePages but differs in binding flags and name.
        /// </summary>
        public static event ILContext.Manipulator BuildProfileEntries {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildProfileEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildProfileEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildProfileEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildProfileEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// BuildMorgueEntries takes one UserProfile and is static. The two events near the end of
        /// this class target two more static methods whose metadata names contain
        /// BuildMorgueEntries.
        /// </summary>
        public static event ILContext.Manipulator BuildMorgueEntries {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildMorgueEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildMorgueEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildMorgueEntries>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("BuildMorgueEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// WaitForBuildingStaticData is matched as a static method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator WaitForBuildingStaticData {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_WaitForBuildingStaticData>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("WaitForBuildingStaticData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_WaitForBuildingStaticData>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("WaitForBuildingStaticData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// CCLogbookListUnfinishedLore takes one ConCommandArgs by value and is found among static
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator CCLogbookListUnfinishedLore {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_CCLogbookListUnfinishedLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CCLogbookListUnfinishedLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_CCLogbookListUnfinishedLore>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("CCLogbookListUnfinishedLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// The parameter is the single-dimensional array type CategoryDef[], so a method taking a
        /// list or an enumerable of CategoryDef would not match.
        /// </summary>
        public static event ILContext.Manipulator RegisterViewables {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_RegisterViewables>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("RegisterViewables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.CategoryDef[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_RegisterViewables>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("RegisterViewables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.CategoryDef[]) }, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name. With
        /// BindingFlags.Instance and an empty Type array, only the parameterless instance
        /// constructor is matched; a static constructor is outside these flags. The event is named
        /// ctor because that is the name these classes give to constructor hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target's metadata name, &lt;Awake&gt;b__25_0, contains angle brackets and so cannot
        /// be written as a C# identifier. The event name rewrites it as Awake_b__25_0. The lookup
        /// depends on the exact string, digits included, and on the parameter pair int and
        /// MPButton.
        /// </summary>
        public static event ILContext.Manipulator Awake_b__25_0 {
            add {
                // Unlike the other accessors, this one calls the non-generic
                // HookEndpointManager.Modify with only the method and the manipulator, without
                // naming a hook delegate type from the On namespace.
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<Awake>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoR2.UI.MPButton) }, null), value);
            }
            remove {
                // Removal uses the matching non-generic Unmodify with the same name string and
                // parameter types as the add accessor, so the two accessors resolve the same
                // target.
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<Awake>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoR2.UI.MPButton) }, null), value);
            }
        }

        /// <summary>
        /// The target name &lt;BuildMorgueEntries&gt;g__GetDisplayName|93_2 contains angle brackets
        /// and a vertical bar, so the event is called BuildMorgueEntries_GetDisplayName. It is
        /// matched as a static method taking Entry by reference and a UserProfile.
        /// </summary>
        public static event ILContext.Manipulator BuildMorgueEntries_GetDisplayName {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildMorgueEntries_GetDisplayName>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<BuildMorgueEntries>g__GetDisplayName|93_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildMorgueEntries_GetDisplayName>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<BuildMorgueEntries>g__GetDisplayName|93_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// This lookup has the same static Entry&amp; and UserProfile signature as GetDisplayName
        /// above. Only the name string, ending in GetEntryStatus|93_3, separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator BuildMorgueEntries_GetEntryStatus {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.hook_BuildMorgueEntries_GetEntryStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<BuildMorgueEntries>g__GetEntryStatus|93_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.hook_BuildMorgueEntries_GetEntryStatus>(typeof(global::RoR2.UI.LogBook.LogBookController).GetMethod("<BuildMorgueEntries>g__GetEntryStatus|93_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type LogBookController.NavigationPageInfo so its constructor hook is
        /// reached by the same nested path. Only the constructor is exposed for this type.
        /// </summary>
        public static class NavigationPageInfo {
            /// <summary>
            /// GetConstructor is called on the nested NavigationPageInfo type, not on
            /// LogBookController, and asks for its parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.NavigationPageInfo.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.NavigationPageInfo.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested CommonAssets type. Its one event targets a static parameterless Init
        /// on that nested type.
        /// </summary>
        public static class CommonAssets {
            /// <summary>
            /// The lookup is made on global::RoR2.UI.LogBook.LogBookController.CommonAssets with
            /// BindingFlags.Static. The outer LogBookController.Init event above does not reach
            /// this method.
            /// </summary>
            public static event ILContext.Manipulator Init {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.CommonAssets.hook_Init>(typeof(global::RoR2.UI.LogBook.LogBookController.CommonAssets).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.CommonAssets.hook_Init>(typeof(global::RoR2.UI.LogBook.LogBookController.CommonAssets).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested LogBookState type with three events: OnEnter, Update and the
        /// parameterless constructor, all looked up as instance members of that nested type.
        /// </summary>
        public static class LogBookState {
            /// <summary>
            /// OnEnter is a parameterless instance method of LogBookState. The state classes below
            /// expose their own OnEnter events on their own types.
            /// </summary>
            public static event ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.LogBookState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.LogBookState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// This Update targets LogBookState, not the controller's Update, because typeof names
            /// the nested type.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.LogBookState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.LogBookState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Matches the parameterless instance constructor of LogBookState.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.LogBookState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.LogBookState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.LogBookState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested FadeState type. It exposes OnEnter, OnExit, Update and the
        /// constructor, all instance members with no parameters.
        /// </summary>
        public static class FadeState {
            /// <summary>
            /// FadeState.OnEnter is searched for as a parameterless instance method on FadeState.
            /// </summary>
            public static event ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.FadeState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.FadeState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// OnExit is matched with the same instance, zero-parameter lookup as OnEnter.
            /// </summary>
            public static event ILContext.Manipulator OnExit {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.FadeState.hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.FadeState.hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The Update of FadeState, found on the nested type with no parameters.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.FadeState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.FadeState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The parameterless instance constructor of FadeState.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.FadeState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.FadeState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.FadeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested ChangeEntriesPageState type. Besides OnEnter, OnExit, Update and the
        /// constructor, it exposes SetPagePositions.
        /// </summary>
        public static class ChangeEntriesPageState {
            /// <summary>
            /// OnEnter on ChangeEntriesPageState, as a parameterless instance method.
            /// </summary>
            public static event ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// OnExit on ChangeEntriesPageState, also parameterless and instance.
            /// </summary>
            public static event ILContext.Manipulator OnExit {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// SetPagePositions takes one float, which is System.Single. An overload taking a
            /// double would not be the one matched.
            /// </summary>
            public static event ILContext.Manipulator SetPagePositions {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_SetPagePositions>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("SetPagePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_SetPagePositions>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("SetPagePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Update on ChangeEntriesPageState, with no parameters.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The parameterless instance constructor of ChangeEntriesPageState.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested ChangeCategoryState type. It has the same member set as
        /// ChangeEntriesPageState, but each lookup names ChangeCategoryState, so its hooks never
        /// reach the entries-page type.
        /// </summary>
        public static class ChangeCategoryState {
            /// <summary>
            /// OnEnter on ChangeCategoryState, matched as a parameterless instance method.
            /// </summary>
            public static event ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// OnExit on ChangeCategoryState, with no parameters.
            /// </summary>
            public static event ILContext.Manipulator OnExit {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// SetPagePositions on ChangeCategoryState, matched by its single float parameter.
            /// </summary>
            public static event ILContext.Manipulator SetPagePositions {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_SetPagePositions>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("SetPagePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_SetPagePositions>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("SetPagePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Update on ChangeCategoryState, with an empty parameter list.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The parameterless instance constructor of ChangeCategoryState.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.ChangeCategoryState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested EnterLogViewState type. It covers its lifecycle methods and
        /// constructor as well as four rectangle helpers whose parameter types come from
        /// UnityEngine.
        /// </summary>
        public static class EnterLogViewState {
            /// <summary>
            /// OnEnter on EnterLogViewState, as a parameterless instance method.
            /// </summary>
            public static event ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// SetIconRect takes one UnityEngine.Rect by value. Rect is written with the global::
            /// alias, like the game types.
            /// </summary>
            public static event ILContext.Manipulator SetIconRect {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_SetIconRect>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("SetIconRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_SetIconRect>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("SetIconRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect) }, null), value);
                }
            }

            /// <summary>
            /// GetRectRelativeToParent takes a Vector3[] and is an instance method.
            /// RectFromWorldCorners below has the same parameter list but is static, so the binding
            /// flags are what tell the two apart.
            /// </summary>
            public static event ILContext.Manipulator GetRectRelativeToParent {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_GetRectRelativeToParent>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("GetRectRelativeToParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_GetRectRelativeToParent>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("GetRectRelativeToParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
                }
            }

            /// <summary>
            /// RectFromWorldCorners is looked up with BindingFlags.Static and a single Vector3[]
            /// parameter.
            /// </summary>
            public static event ILContext.Manipulator RectFromWorldCorners {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_RectFromWorldCorners>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("RectFromWorldCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_RectFromWorldCorners>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("RectFromWorldCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
                }
            }

            /// <summary>
            /// LerpRect is static and takes two Rect values followed by a float. The order of the
            /// Type array must match: Rect, Rect, float.
            /// </summary>
            public static event ILContext.Manipulator LerpRect {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_LerpRect>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("LerpRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Rect), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_LerpRect>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("LerpRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Rect), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// OnExit on EnterLogViewState, with no parameters.
            /// </summary>
            public static event ILContext.Manipulator OnExit {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Update on EnterLogViewState. It is the last of the nested Update targets and is
            /// independent of the controller's own Update event.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The parameterless instance constructor of EnterLogViewState, found through
            /// GetConstructor on the nested type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookController.EnterLogViewState.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}

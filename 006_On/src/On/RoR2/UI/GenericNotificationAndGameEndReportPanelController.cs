/*
 * Lets other code attach detours and IL edits to methods of two game UI classes through MonoMod's
 * HookEndpointManager. In the On namespace, each event's add accessor finds the target method or
 * constructor by reflection with an exact parameter list and registers the handler as a detour.
 * That handler's hook delegate receives an orig delegate plus the instance and the original
 * arguments, and remove repeats the same lookup to unregister it. In the IL namespace, each event
 * instead takes an ILContext.Manipulator and passes it to Modify or Unmodify, so subscribers
 * rewrite the target's IL rather than wrap its call. No state is kept here, and every add and
 * remove performs a fresh reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using RoR2;
using RoR2.UI;
using RoR2.Stats;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618

namespace On.RoR2.UI {
    /// <summary>
    /// The static class shares its name with the game's GenericNotification, so a subscriber writes
    /// On.RoR2.UI.GenericNotification.SetItem += handler, and each event below targets one method
    /// of that class.
    /// </summary>
    public static class GenericNotification {
        #region SetItem
        /// <summary>
        /// Shape of the original SetItem as handed to a hook: the instance comes first as self,
        /// then the method's own ItemDef argument in the same position it has in the real
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItem(global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);
        /// <summary>
        /// A handler of this shape runs in place of SetItem; the original body executes only if the
        /// handler calls orig(self, itemDef), and it may pass a different ItemDef or skip the call
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItem(orig_SetItem orig, global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);

        /// <summary>
        /// Custom add and remove accessors mean no delegate field is stored on this class;
        /// subscribing and unsubscribing go straight to HookEndpointManager each time.
        /// </summary>
        public static event hook_SetItem SetItem {
            add {
                // Binding both public and non-public instance methods with an exact Type array
                // means only the SetItem taking a single ItemDef matches; an overload with other
                // parameter types would not be hooked.
                HookEndpointManager.Add<hook_SetItem>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            }
            remove {
                // Remove runs the same lookup as add so it resolves the same MethodBase, and it is
                // given the delegate to take off, so pass the handler instance that was added.
                HookEndpointManager.Remove<hook_SetItem>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            }
        }
        #endregion
        #region SetEquipment
        /// <summary>
        /// Same layout as orig_SetItem, with an EquipmentDef as the only argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEquipment(global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);
        /// <summary>
        /// Calling orig(self, equipmentDef) inside the handler is what runs the real SetEquipment;
        /// omitting it replaces the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEquipment(orig_SetEquipment orig, global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);

        public static event hook_SetEquipment SetEquipment {
            add {
                // The Type array names EquipmentDef, so this binds a different method from SetItem
                // even though both are one-argument instance methods.
                HookEndpointManager.Add<hook_SetEquipment>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetEquipment>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
            }
        }
        #endregion
        #region SetArtifact
        /// <summary>
        /// The original SetArtifact shape: self followed by one ArtifactDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetArtifact(global::RoR2.UI.GenericNotification self, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetArtifact(orig_SetArtifact orig, global::RoR2.UI.GenericNotification self, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Follows the same add and remove pattern as SetItem, bound to the overload taking a
        /// single ArtifactDef.
        /// </summary>
        public static event hook_SetArtifact SetArtifact {
            add {
                // Public and non-public instance binding lets the hook reach SetArtifact
                // regardless of its access modifier.
                HookEndpointManager.Add<hook_SetArtifact>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetArtifact>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }
        #endregion
        #region SetPreviousItem
        /// <summary>
        /// SetPreviousItem takes an ItemDef just as SetItem does, but the lookup is by name, so the
        /// two are separate targets and hooking one leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPreviousItem(global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPreviousItem(orig_SetPreviousItem orig, global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);

        public static event hook_SetPreviousItem SetPreviousItem {
            add {
                // The method name string must match the game's member exactly; the ItemDef entry
                // in the Type array then picks the overload.
                HookEndpointManager.Add<hook_SetPreviousItem>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetPreviousItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPreviousItem>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetPreviousItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            }
        }
        #endregion
        #region SetPreviousEquipment
        /// <summary>
        /// The original SetPreviousEquipment shape: self followed by one EquipmentDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPreviousEquipment(global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPreviousEquipment(orig_SetPreviousEquipment orig, global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);

        public static event hook_SetPreviousEquipment SetPreviousEquipment {
            add {
                // Resolved independently of SetEquipment by name, so hooks on one do not run for
                // calls to the other.
                HookEndpointManager.Add<hook_SetPreviousEquipment>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetPreviousEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPreviousEquipment>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetPreviousEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
            }
        }
        #endregion
        #region SetNotificationT
        /// <summary>
        /// The float parameter t is passed through unchanged unless a hook forwards a different
        /// value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNotificationT(global::RoR2.UI.GenericNotification self, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNotificationT(orig_SetNotificationT orig, global::RoR2.UI.GenericNotification self, float t);

        /// <summary>
        /// Bound by the typeof(float) entry, so a handler receives exactly the float the caller
        /// supplied and decides what value reaches the original method.
        /// </summary>
        public static event hook_SetNotificationT SetNotificationT {
            add {
                HookEndpointManager.Add<hook_SetNotificationT>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetNotificationT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetNotificationT>(typeof(global::RoR2.UI.GenericNotification).GetMethod("SetNotificationT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        #endregion
        #region ctor
        /// <summary>
        /// Only self is passed, matching the parameterless constructor selected below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.GenericNotification self);
        /// <summary>
        /// The instance already exists when the handler runs; field initializers and the
        /// constructor body execute only when the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.GenericNotification self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor; a constructor taking arguments would not match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.GenericNotification).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                ), value);
            }
            remove {
                // Removal repeats the empty-parameter constructor lookup so it resolves the same
                // constructor add registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.GenericNotification).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                ), value);
            }
        }
        #endregion
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// Mirrors the game's GameEndReportPanelController for IL edits. Each event takes an
    /// ILContext.Manipulator, which is given the target method's body to read and rewrite.
    /// </summary>
    public static class GameEndReportPanelController {
        #region Awake
        /// <summary>
        /// Subscribing applies the manipulator to Awake's IL through Modify; the generic argument
        /// is the On hook delegate type declared for the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The empty Type array selects the parameterless Awake instance method.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_Awake>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify with the same manipulator takes the IL change back off; it must resolve
                // the same method, which the identical lookup ensures.
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_Awake>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        #endregion
        #region AllocateStatStrips
        public static event ILContext.Manipulator AllocateStatStrips {
            add {
                // Bound to the AllocateStatStrips overload taking a single int.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_AllocateStatStrips>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AllocateStatStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_AllocateStatStrips>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AllocateStatStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        #endregion
        #region AllocateUnlockStrips
        public static event ILContext.Manipulator AllocateUnlockStrips {
            add {
                // AllocateUnlockStrips is looked up with the same single int parameter as
                // AllocateStatStrips but by its own name, so the two manipulations stay separate.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_AllocateUnlockStrips>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AllocateUnlockStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_AllocateUnlockStrips>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AllocateUnlockStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        #endregion
        #region SetDisplayData
        public static event ILContext.Manipulator SetDisplayData {
            add {
                // The Type array is fully qualified with global::RoR2.UI, so it names the game's
                // nested DisplayData type and not the static DisplayData class declared further
                // down in this namespace.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_SetDisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_SetDisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData) }, null), value);
            }
        }
        #endregion
        #region SetContinueButtonAction
        public static event ILContext.Manipulator SetContinueButtonAction {
            add {
                // Bound by a UnityEngine.Events.UnityAction parameter, the delegate type this
                // method accepts.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_SetContinueButtonAction>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetContinueButtonAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_SetContinueButtonAction>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetContinueButtonAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction) }, null), value);
            }
        }
        #endregion
        #region OnPlayerNavigationControllerPageChangeSubmitted
        public static event ILContext.Manipulator OnPlayerNavigationControllerPageChangeSubmitted {
            add {
                // Selects the overload whose only parameter is an int.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_OnPlayerNavigationControllerPageChangeSubmitted>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("OnPlayerNavigationControllerPageChangeSubmitted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_OnPlayerNavigationControllerPageChangeSubmitted>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("OnPlayerNavigationControllerPageChangeSubmitted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        #endregion
        #region SetPlayerInfo
        public static event ILContext.Manipulator SetPlayerInfo {
            add {
                // The Type array lists RunReport.PlayerInfo then int; order matters, since
                // GetMethod matches parameters positionally.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_SetPlayerInfo>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetPlayerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport.PlayerInfo), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_SetPlayerInfo>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetPlayerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport.PlayerInfo), typeof(int) }, null), value);
            }
        }
        #endregion
        #region AssignStatToStrip
        public static event ILContext.Manipulator AssignStatToStrip {
            add {
                // Three parameters must match in order: StatSheet, StatDef, then GameObject.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_AssignStatToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AssignStatToStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatDef), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_AssignStatToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AssignStatToStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatDef), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        #endregion
        #region AssignUnlockToStrip
        public static event ILContext.Manipulator AssignUnlockToStrip {
            add {
                // Matches the overload taking an UnlockableDef followed by a GameObject.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_AssignUnlockToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AssignUnlockToStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_AssignUnlockToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AssignUnlockToStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableDef), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        #endregion
        #region ctor
        public static event ILContext.Manipulator ctor {
            add {
                // As in the On class, the empty Type array picks the parameterless instance
                // constructor, so the manipulator edits that constructor's IL, field initializers
                // included.
                HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.hook_ctor>(typeof(global::RoR2.UI.GameEndReportPanelController).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_ctor>(typeof(global::RoR2.UI.GameEndReportPanelController).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                ), value);
            }
        }
        #endregion
        /// <summary>
        /// Mirrors the game's nested DisplayData type so its events read as
        /// IL.RoR2.UI.GameEndReportPanelController.DisplayData.Equals_object and similar.
        /// </summary>
        public static class DisplayData {
            #region Equals_DisplayData
            /// <summary>
            /// DisplayData has two Equals overloads, so the event names carry a parameter-type
            /// suffix and the Type array in each lookup picks the matching one.
            /// </summary>
            public static event ILContext.Manipulator Equals_DisplayData {
                add {
                    // Binds the Equals whose parameter is DisplayData itself.
                    HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_Equals_DisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_Equals_DisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData) }, null), value);
                }
            }
            #endregion
            #region Equals_object
            /// <summary>
            /// Equals(object) is a separate method from the typed overload, so an IL change to
            /// equality logic in one does not reach calls that go through the other.
            /// </summary>
            public static event ILContext.Manipulator Equals_object {
                add {
                    // The typeof(object) entry selects this overload rather than the DisplayData
                    // one.
                    HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_Equals_object>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_Equals_object>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
            }
            #endregion
            #region GetHashCode
            /// <summary>
            /// The event name GetHashCode hides the GetHashCode this static class inherits from
            /// object, which is why CS0108 is disabled at the top; the empty Type array picks the
            /// parameterless overload.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode {
                add {
                    HookEndpointManager.Modify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_GetHashCode>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Unsubscribing repeats the parameterless lookup so the manipulator is removed
                    // from the same GetHashCode it was applied to.
                    HookEndpointManager.Unmodify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_GetHashCode>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            #endregion
        }
    }
}

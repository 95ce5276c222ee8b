/*
 * Exposes detour points on RoR2.UI.GameEndReportPanelController and its nested DisplayData type
 * through MonoMod's HookEndpointManager, with one static event per hooked method or constructor.
 * Each event pairs a hook_ delegate, which the subscriber supplies, with an orig_ delegate that
 * the handler receives and may call to run the original body. Subscribing or unsubscribing finds
 * the target by reflection on its name, instance binding (public or non-public) and exact
 * parameter types. It then hands that method and the handler to HookEndpointManager.Add or Remove.
 * No state is kept here; every registration lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;

namespace On.RoR2.UI
{
    /// <summary>
    /// This static class has the same name as the hooked type, so inside On.RoR2.UI the bare name
    /// would resolve to this class; every reference to the real type is therefore written with
    /// global:: to reach RoR2.UI.
    /// </summary>
    public static class GameEndReportPanelController
    {
        /// <summary>
        /// Handler shape for Awake: it gets the orig delegate and the instance, and a handler that
        /// never calls orig keeps the original Awake from running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.GameEndReportPanelController self);
        /// <summary>
        /// Calling orig with self runs the original Awake; self is explicit because the instance
        /// method's receiver has to be passed as an ordinary argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.GameEndReportPanelController self);

        /// <summary>
        /// Subscribing with += installs the handler on Awake, and -= removes it.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The empty Type array selects the parameterless overload, and NonPublic in the flags
            // lets the lookup find Awake even when it is private.
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            // Remove repeats the exact lookup so it reaches the same method as Add; unhooking
            // needs the same delegate instance that was subscribed.
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// The handler sees count before the original does and may pass a different value to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateStatStrips(orig_AllocateStatStrips orig, global::RoR2.UI.GameEndReportPanelController self, int count);
        /// <summary>
        /// Invoking this with self and a count runs the original AllocateStatStrips.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateStatStrips(global::RoR2.UI.GameEndReportPanelController self, int count);

        /// <summary>
        /// Event for AllocateStatStrips(int).
        /// </summary>
        public static event hook_AllocateStatStrips AllocateStatStrips
        {
            // typeof(System.Int32) matches the int parameter; the lookup requires an exact
            // parameter list, so an overload with other types would not be picked.
            add { HookEndpointManager.Add<hook_AllocateStatStrips>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AllocateStatStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value); }
            // Same lookup as add, so the handler is taken off the same method it was put on.
            remove { HookEndpointManager.Remove<hook_AllocateStatStrips>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AllocateStatStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value); }
        }

        /// <summary>
        /// Shape matches the stat-strip hook, but this one targets AllocateUnlockStrips, a separate
        /// method with its own handler list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateUnlockStrips(orig_AllocateUnlockStrips orig, global::RoR2.UI.GameEndReportPanelController self, int count);
        /// <summary>
        /// Calling this runs the original AllocateUnlockStrips with the given count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateUnlockStrips(global::RoR2.UI.GameEndReportPanelController self, int count);

        /// <summary>
        /// Event for AllocateUnlockStrips(int).
        /// </summary>
        public static event hook_AllocateUnlockStrips AllocateUnlockStrips
        {
            // Resolved by name plus a single int parameter, just like AllocateStatStrips.
            add { HookEndpointManager.Add<hook_AllocateUnlockStrips>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AllocateUnlockStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value); }
            remove { HookEndpointManager.Remove<hook_AllocateUnlockStrips>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AllocateUnlockStrips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value); }
        }

        /// <summary>
        /// The DisplayData argument is the real nested type from RoR2.UI; a handler can replace it
        /// before forwarding to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.UI.GameEndReportPanelController self, global::RoR2.UI.GameEndReportPanelController.DisplayData newDisplayData);
        /// <summary>
        /// Runs the original SetDisplayData with the value the handler passes in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayData(global::RoR2.UI.GameEndReportPanelController self, global::RoR2.UI.GameEndReportPanelController.DisplayData newDisplayData);

        /// <summary>
        /// Event for SetDisplayData(DisplayData).
        /// </summary>
        public static event hook_SetDisplayData SetDisplayData
        {
            // The Type array must name global::RoR2.UI.GameEndReportPanelController.DisplayData;
            // the static class DisplayData declared below cannot serve as a parameter type.
            add { HookEndpointManager.Add<hook_SetDisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData)}, null), value); }
            remove { HookEndpointManager.Remove<hook_SetDisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData)}, null), value); }
        }

        /// <summary>
        /// The handler receives the UnityAction first, so it can wrap or swap it before calling
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetContinueButtonAction(orig_SetContinueButtonAction orig, global::RoR2.UI.GameEndReportPanelController self, global::UnityEngine.Events.UnityAction action);
        /// <summary>
        /// Calling this runs the original SetContinueButtonAction with the action given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetContinueButtonAction(global::RoR2.UI.GameEndReportPanelController self, global::UnityEngine.Events.UnityAction action);

        /// <summary>
        /// Event for SetContinueButtonAction(UnityAction).
        /// </summary>
        public static event hook_SetContinueButtonAction SetContinueButtonAction
        {
            // The single UnityAction type in the array selects this overload.
            add { HookEndpointManager.Add<hook_SetContinueButtonAction>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetContinueButtonAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value); }
            remove { HookEndpointManager.Remove<hook_SetContinueButtonAction>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetContinueButtonAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value); }
        }

        /// <summary>
        /// newPage reaches the handler before the original method and may be changed on its way to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerNavigationControllerPageChangeSubmitted(orig_OnPlayerNavigationControllerPageChangeSubmitted orig, global::RoR2.UI.GameEndReportPanelController self, int newPage);
        /// <summary>
        /// Runs the original page-change handler with the page number passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerNavigationControllerPageChangeSubmitted(global::RoR2.UI.GameEndReportPanelController self, int newPage);

        /// <summary>
        /// Event for OnPlayerNavigationControllerPageChangeSubmitted(int).
        /// </summary>
        public static event hook_OnPlayerNavigationControllerPageChangeSubmitted OnPlayerNavigationControllerPageChangeSubmitted
        {
            // The lookup uses one int parameter and any instance visibility.
            add { HookEndpointManager.Add<hook_OnPlayerNavigationControllerPageChangeSubmitted>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("OnPlayerNavigationControllerPageChangeSubmitted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnPlayerNavigationControllerPageChangeSubmitted>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("OnPlayerNavigationControllerPageChangeSubmitted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value); }
        }

        /// <summary>
        /// The parameters arrive in declared order, PlayerInfo then int, and the handler must
        /// forward both to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerInfo(orig_SetPlayerInfo orig, global::RoR2.UI.GameEndReportPanelController self, global::RoR2.RunReport.PlayerInfo playerInfo, int playerIndex);
        /// <summary>
        /// Runs the original SetPlayerInfo for the given player info and index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerInfo(global::RoR2.UI.GameEndReportPanelController self, global::RoR2.RunReport.PlayerInfo playerInfo, int playerIndex);

        /// <summary>
        /// Event for SetPlayerInfo(PlayerInfo, int).
        /// </summary>
        public static event hook_SetPlayerInfo SetPlayerInfo
        {
            // The Type array order has to match the declaration, PlayerInfo then Int32; reversing
            // it would not match this method.
            add { HookEndpointManager.Add<hook_SetPlayerInfo>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetPlayerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunReport.PlayerInfo), typeof(System.Int32)}, null), value); }
            remove { HookEndpointManager.Remove<hook_SetPlayerInfo>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("SetPlayerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.RunReport.PlayerInfo), typeof(System.Int32)}, null), value); }
        }

        /// <summary>
        /// The handler gets the source StatSheet, the StatDef and the target GameObject, and can
        /// alter any of them before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignStatToStrip(orig_AssignStatToStrip orig, global::RoR2.UI.GameEndReportPanelController self, global::RoR2.Stats.StatSheet srcStatSheet, global::RoR2.Stats.StatDef statDef, global::UnityEngine.GameObject destStatStrip);
        /// <summary>
        /// Runs the original AssignStatToStrip with the three given arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignStatToStrip(global::RoR2.UI.GameEndReportPanelController self, global::RoR2.Stats.StatSheet srcStatSheet, global::RoR2.Stats.StatDef statDef, global::UnityEngine.GameObject destStatStrip);

        /// <summary>
        /// Event for AssignStatToStrip(StatSheet, StatDef, GameObject).
        /// </summary>
        public static event hook_AssignStatToStrip AssignStatToStrip
        {
            // The three types, in this order, identify the overload.
            add { HookEndpointManager.Add<hook_AssignStatToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AssignStatToStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatDef), typeof(global::UnityEngine.GameObject)}, null), value); }
            remove { HookEndpointManager.Remove<hook_AssignStatToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AssignStatToStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatDef), typeof(global::UnityEngine.GameObject)}, null), value); }
        }

        /// <summary>
        /// The handler sees the UnlockableDef and the target GameObject before the original assigns
        /// one to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignUnlockToStrip(orig_AssignUnlockToStrip orig, global::RoR2.UI.GameEndReportPanelController self, global::RoR2.UnlockableDef unlockableDef, global::UnityEngine.GameObject destUnlockableStrip);
        /// <summary>
        /// Runs the original AssignUnlockToStrip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignUnlockToStrip(global::RoR2.UI.GameEndReportPanelController self, global::RoR2.UnlockableDef unlockableDef, global::UnityEngine.GameObject destUnlockableStrip);

        /// <summary>
        /// Event for AssignUnlockToStrip(UnlockableDef, GameObject).
        /// </summary>
        public static event hook_AssignUnlockToStrip AssignUnlockToStrip
        {
            // Resolved by the UnlockableDef and GameObject parameter types in that order.
            add { HookEndpointManager.Add<hook_AssignUnlockToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AssignUnlockToStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UnlockableDef), typeof(global::UnityEngine.GameObject)}, null), value); }
            remove { HookEndpointManager.Remove<hook_AssignUnlockToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController).GetMethod("AssignUnlockToStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UnlockableDef), typeof(global::UnityEngine.GameObject)}, null), value); }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor: self is the object being constructed, and
        /// its constructor body runs only when the handler calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.GameEndReportPanelController self);
        /// <summary>
        /// Calling this with self runs the original constructor body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.GameEndReportPanelController self);

        /// <summary>
        /// Event for the instance constructor; the name ctor stands for it because a constructor
        /// has no method name.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used here because GetMethod does not return constructors; the
            // empty Type array selects the parameterless one.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.GameEndReportPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.GameEndReportPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Groups the hooks for the nested DisplayData type; it reuses that name, so real
        /// references to it go through global::.
        /// </summary>
        public static class DisplayData
        {
            /// <summary>
            /// self is passed by ref, as the receiver of an instance method on a value type is a
            /// reference to its storage, so the delegate has to keep that form.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_DisplayData(ref global::RoR2.UI.GameEndReportPanelController.DisplayData self, global::RoR2.UI.GameEndReportPanelController.DisplayData other);

            /// <summary>
            /// The handler must return a bool; returning what orig gives keeps the original
            /// equality result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_DisplayData(orig_Equals_DisplayData orig, ref global::RoR2.UI.GameEndReportPanelController.DisplayData self, global::RoR2.UI.GameEndReportPanelController.DisplayData other);

            /// <summary>
            /// The _DisplayData suffix keeps this event apart from Equals_object, since both target
            /// methods are named Equals.
            /// </summary>
            public static event hook_Equals_DisplayData Equals_DisplayData
            {
                // The DisplayData entry in the Type array picks the typed Equals overload and not
                // Equals(object).
                add { HookEndpointManager.Add<hook_Equals_DisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData)}, null), value); }
                remove { HookEndpointManager.Remove<hook_Equals_DisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData)}, null), value); }
            }

            /// <summary>
            /// Same ref receiver as the typed overload, but the argument is an object, which may be
            /// of any type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.UI.GameEndReportPanelController.DisplayData self, object obj);

            /// <summary>
            /// A handler for this overload decides the result for comparisons against arbitrary
            /// objects.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UI.GameEndReportPanelController.DisplayData self, object obj);

            /// <summary>
            /// Event for Equals(object) on DisplayData.
            /// </summary>
            public static event hook_Equals_object Equals_object
            {
                // typeof(System.Object) selects the object overload, so this and
                // Equals_DisplayData hook different methods despite the shared name.
                add { HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object)}, null), value); }
                remove { HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object)}, null), value); }
            }

            /// <summary>
            /// Returns the int that the original GetHashCode computes for the value referenced by
            /// self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.UI.GameEndReportPanelController.DisplayData self);

            /// <summary>
            /// The handler must return an int; if it overrides Equals, it should return hash codes
            /// that agree with that equality.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UI.GameEndReportPanelController.DisplayData self);

            /// <summary>
            /// Event for the parameterless GetHashCode on DisplayData.
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                // The empty Type array picks the overload with no parameters.
                add { HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                // Unhooking repeats the lookup and needs the delegate that was subscribed.
                remove { HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

        }
    }
}

/*
 * Declares delegate types that mirror methods of the game-end report panel controller and of its
 * DisplayData type, always as pairs. An orig_ delegate takes the target instance first, then the
 * method's own parameters, and returns the method's result. A hook_ delegate takes that orig_
 * delegate first, then the same arguments and return type, so a handler of that shape can stand in
 * for the method and decide whether, when and with what arguments to invoke orig. Nothing here
 * holds state or runs code; the types only fix the shapes that callers and handlers must agree on.
 */
namespace On.RoR2.UI
{
    public static class GameEndReportPanelController
    {
        #region DisplayData
        /// <summary>
        /// Nested the same way DisplayData is nested in the controller, so its delegates are
        /// reached as GameEndReportPanelController.DisplayData.hook_X and do not collide with the
        /// controller's own orig_ and hook_ names.
        /// </summary>
        public static class DisplayData
        {
            /// <summary>
            /// Every attribute in these files casts 1 to EditorBrowsableState, which is Never, so
            /// editors hide the delegate from completion lists while code can still use it. Here
            /// the receiver is passed by ref: a handler that assigns to self changes the caller's
            /// value, not a copy, and must pass the same ref on to orig to keep that link.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_Equals_DisplayData(global::On.RoR2.UI.GameEndReportPanelController.DisplayData.orig_Equals_DisplayData orig, ref global::RoR2.UI.GameEndReportPanelController.DisplayData self, global::RoR2.UI.GameEndReportPanelController.DisplayData other);

            /// <summary>
            /// Kept apart from hook_Equals_DisplayData because the two Equals overloads differ only
            /// in their second parameter; obj may be null or of any type, and the handler receives
            /// it exactly as the caller passed it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_Equals_object(global::On.RoR2.UI.GameEndReportPanelController.DisplayData.orig_Equals_object orig, ref global::RoR2.UI.GameEndReportPanelController.DisplayData self, object obj);

            /// <summary>
            /// The returned int is the hash the caller receives, so a handler that changes what
            /// Equals reports should change this result to match, since values that compare equal
            /// must hash alike.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int hook_GetHashCode(global::On.RoR2.UI.GameEndReportPanelController.DisplayData.orig_GetHashCode orig, ref global::RoR2.UI.GameEndReportPanelController.DisplayData self);

            /// <summary>
            /// Shape of the unhooked equality check that hook_Equals_DisplayData receives as orig;
            /// self is again by ref, so orig sees any change a handler made before the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool orig_Equals_DisplayData(ref global::RoR2.UI.GameEndReportPanelController.DisplayData self, global::RoR2.UI.GameEndReportPanelController.DisplayData other);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool orig_Equals_object(ref global::RoR2.UI.GameEndReportPanelController.DisplayData self, object obj);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_GetHashCode(ref global::RoR2.UI.GameEndReportPanelController.DisplayData self);
        }
		#endregion DisplayData


        #region Hooks
		/// <summary>
		/// Each orig_ delegate below takes the controller as self, followed by the method's
		/// parameters in their original order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_AllocateStatStrips(global::RoR2.UI.GameEndReportPanelController self, int count);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_AllocateUnlockStrips(global::RoR2.UI.GameEndReportPanelController self, int count);

		/// <summary>
		/// Carries the source stat sheet, the stat definition and the destination strip object; a
		/// handler can pass substitutes for any of them to orig, or call orig more than once to
		/// fill several strips.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_AssignStatToStrip(global::RoR2.UI.GameEndReportPanelController self, global::RoR2.Stats.StatSheet srcStatSheet, global::RoR2.Stats.StatDef statDef, global::UnityEngine.GameObject destStatStrip);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_AssignUnlockToStrip(global::RoR2.UI.GameEndReportPanelController self, global::RoR2.UnlockableDef unlockableDef, global::UnityEngine.GameObject destUnlockableStrip);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Awake(global::RoR2.UI.GameEndReportPanelController self);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_OnPlayerNavigationControllerPageChangeSubmitted(global::RoR2.UI.GameEndReportPanelController self, int newPage);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetContinueButtonAction(global::RoR2.UI.GameEndReportPanelController self, global::UnityEngine.Events.UnityAction action);

		/// <summary>
		/// newDisplayData is passed by value, so a change a handler makes to its own parameter
		/// reaches the controller only if the handler passes that changed value to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetDisplayData(global::RoR2.UI.GameEndReportPanelController self, global::RoR2.UI.GameEndReportPanelController.DisplayData newDisplayData);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetPlayerInfo(global::RoR2.UI.GameEndReportPanelController self, global::RoR2.RunReport.PlayerInfo playerInfo, int playerIndex);

		/// <summary>
		/// Stands for the instance constructor; self is the object being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::RoR2.UI.GameEndReportPanelController self);
        
        
		/// <summary>
		/// The hook_ delegates follow in the same order as the orig_ ones. A handler that never
		/// calls orig skips the controller's own work for that call entirely, and one that calls it
		/// twice runs it twice; count reaches orig only as the handler passes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_AllocateStatStrips(global::On.RoR2.UI.GameEndReportPanelController.orig_AllocateStatStrips orig, global::RoR2.UI.GameEndReportPanelController self, int count);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_AllocateUnlockStrips(global::On.RoR2.UI.GameEndReportPanelController.orig_AllocateUnlockStrips orig, global::RoR2.UI.GameEndReportPanelController self, int count);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_AssignStatToStrip(global::On.RoR2.UI.GameEndReportPanelController.orig_AssignStatToStrip orig, global::RoR2.UI.GameEndReportPanelController self, global::RoR2.Stats.StatSheet srcStatSheet, global::RoR2.Stats.StatDef statDef, global::UnityEngine.GameObject destStatStrip);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_AssignUnlockToStrip(global::On.RoR2.UI.GameEndReportPanelController.orig_AssignUnlockToStrip orig, global::RoR2.UI.GameEndReportPanelController self, global::RoR2.UnlockableDef unlockableDef, global::UnityEngine.GameObject destUnlockableStrip);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Awake(global::On.RoR2.UI.GameEndReportPanelController.orig_Awake orig, global::RoR2.UI.GameEndReportPanelController self);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnPlayerNavigationControllerPageChangeSubmitted(global::On.RoR2.UI.GameEndReportPanelController.orig_OnPlayerNavigationControllerPageChangeSubmitted orig, global::RoR2.UI.GameEndReportPanelController self, int newPage);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetContinueButtonAction(global::On.RoR2.UI.GameEndReportPanelController.orig_SetContinueButtonAction orig, global::RoR2.UI.GameEndReportPanelController self, global::UnityEngine.Events.UnityAction action);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetDisplayData(global::On.RoR2.UI.GameEndReportPanelController.orig_SetDisplayData orig, global::RoR2.UI.GameEndReportPanelController self, global::RoR2.UI.GameEndReportPanelController.DisplayData newDisplayData);

		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetPlayerInfo(global::On.RoR2.UI.GameEndReportPanelController.orig_SetPlayerInfo orig, global::RoR2.UI.GameEndReportPanelController self, global::RoR2.RunReport.PlayerInfo playerInfo, int playerIndex);

		/// <summary>
		/// Wraps construction, so code a handler runs before orig sees the instance before the
		/// constructor body has run, and code after orig sees it constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(global::On.RoR2.UI.GameEndReportPanelController.orig_ctor orig, global::RoR2.UI.GameEndReportPanelController self);
	    #endregion
    }
}

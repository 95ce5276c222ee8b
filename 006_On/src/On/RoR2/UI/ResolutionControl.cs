/*
 * Declares only orig delegate types, with no hook counterparts, for RoR2.UI.ResolutionControl and
 * its nested ResolutionOption. One returns the selected ResolutionOption, one returns a display
 * string, and one stands for the option's constructor.
 */
namespace On.RoR2.UI {
	using global::System;
	using global::UnityEngine;
	using global::RoR2;
	using global::RoR2.UI;
	public static partial class ResolutionControl {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.ResolutionControl.ResolutionOption orig_GetCurrentSelectedResolutionOptionPublic(global::RoR2.UI.ResolutionControl self);
		public static partial class ResolutionOption {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GenerateDisplayStringPublic(global::RoR2.UI.ResolutionControl.ResolutionOption self);
			/// <summary>
			/// Takes the ResolutionOption as self and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctorPublic(global::RoR2.UI.ResolutionControl.ResolutionOption self);
		}
		
	}
	
}

/*
 * Declares orig/hook delegate pairs for members of RoR2.UI.RadialSliceGraphic, and, in the nested
 * DisplayData class, for three members of RoR2.UI.RadialSliceGraphic.DisplayData. Most delegates
 * take the graphic as self. GetDirection, PointInArc and the type initializer have no self
 * parameter, so their hooks receive only the listed arguments. Several signatures use HG.Radians
 * for angles and UnityEngine.UI.VertexHelper for mesh data, so any handler code refers to those
 * types directly.
 */
namespace On.RoR2.UI {
	using global::System;
	using global::UnityEngine;
	using global::RoR2.UI;
	using global::UnityEngine.UI;
	using global::HG;
	public static class RadialSliceGraphic {
		/// <summary>
		/// GetDirection takes a single HG.Radians value and returns a UnityEngine.Vector2. A hook
		/// may return a different vector without calling orig, and that vector is what the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_GetDirection(global::HG.Radians radians);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetDirection(orig_GetDirection orig, global::HG.Radians radians);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GraphicUpdateComplete(global::RoR2.UI.RadialSliceGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GraphicUpdateComplete(orig_GraphicUpdateComplete orig, global::RoR2.UI.RadialSliceGraphic self);

		/// <summary>
		/// self and vh are both object references, so a hook works on the same VertexHelper object
		/// that orig receives, whether it acts before or after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPopulateMesh(global::RoR2.UI.RadialSliceGraphic self, global::UnityEngine.UI.VertexHelper vh);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPopulateMesh(orig_OnPopulateMesh orig, global::RoR2.UI.RadialSliceGraphic self, global::UnityEngine.UI.VertexHelper vh);

		/// <summary>
		/// PointInArc takes a point, an arc start and end as HG.Radians, and inner and outer radii
		/// as floats, and returns a bool. The hook receives these five values in the same order
		/// after orig, and its bool is the result the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PointInArc(global::UnityEngine.Vector2 point, global::HG.Radians arcStart, global::HG.Radians arcEnd, float arcInnerRadius, float arcOuterRadius);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PointInArc(orig_PointInArc orig, global::UnityEngine.Vector2 point, global::HG.Radians arcStart, global::HG.Radians arcEnd, float arcInnerRadius, float arcOuterRadius);

		/// <summary>
		/// Raycast passes sp and eventCamera after self and returns a bool. A hook returning its
		/// own value overrides the result without needing orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Raycast(global::RoR2.UI.RadialSliceGraphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Raycast(orig_Raycast orig, global::RoR2.UI.RadialSliceGraphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

		/// <summary>
		/// newDisplayData is a ref parameter marked [In]. The hook and orig therefore refer to the
		/// caller's storage rather than a copy, and a hook must pass the value on to orig with ref.
		/// The In attribute marks the parameter as input only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDisplayData(global::RoR2.UI.RadialSliceGraphic self, [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.RadialSliceGraphic.DisplayData newDisplayData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.UI.RadialSliceGraphic self, [global::System.Runtime.InteropServices.In] ref global::RoR2.UI.RadialSliceGraphic.DisplayData newDisplayData);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateDisplayData(global::RoR2.UI.RadialSliceGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDisplayData(orig_UpdateDisplayData orig, global::RoR2.UI.RadialSliceGraphic self);

		/// <summary>
		/// cctor is the static type initializer, so neither delegate has self or any other
		/// argument. A hook of this type wraps the single run of the class's static initialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.RadialSliceGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RadialSliceGraphic self);
		/// <summary>
		/// Holds the delegates for DisplayData's own members. Each takes self by ref, so a hook
		/// reads the caller's DisplayData in place and passes it on with ref when calling orig.
		/// </summary>
		public static class DisplayData {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Equals_DisplayData(ref global::RoR2.UI.RadialSliceGraphic.DisplayData self, global::RoR2.UI.RadialSliceGraphic.DisplayData other);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Equals_DisplayData(orig_Equals_DisplayData orig, ref global::RoR2.UI.RadialSliceGraphic.DisplayData self, global::RoR2.UI.RadialSliceGraphic.DisplayData other);

			/// <summary>
			/// Equals_DisplayData and Equals_object differ only in the type of their second
			/// argument, which is how the two Equals overloads are told apart here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref global::RoR2.UI.RadialSliceGraphic.DisplayData self, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UI.RadialSliceGraphic.DisplayData self, object obj);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref global::RoR2.UI.RadialSliceGraphic.DisplayData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UI.RadialSliceGraphic.DisplayData self);
		}
		
	}
	
}

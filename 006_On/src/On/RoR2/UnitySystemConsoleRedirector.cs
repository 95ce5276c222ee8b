/*
 * Declares orig_ delegate shapes, all suffixed _Public, for members of three nested
 * UnitySystemConsoleRedirector types: ErrorWriter, OutWriter and UnityTextWriter. Each takes the
 * writer instance as self first, then the member's own arguments, and returns nothing.
 */
namespace On.RoR2 {
	public static partial class UnitySystemConsoleRedirector {
		public static partial class ErrorWriter {
			/// <summary>
			/// WriteBufferToUnity_Public receives the buffered text as a single string; ErrorWriter
			/// and OutWriter have identically shaped delegates that differ only in the self type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteBufferToUnity_Public(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self, string str);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self);
		}
		public static partial class OutWriter {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteBufferToUnity_Public(global::RoR2.UnitySystemConsoleRedirector.OutWriter self, string str);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.UnitySystemConsoleRedirector.OutWriter self);
		}
		public static partial class UnityTextWriter {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Flush_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
			/// <summary>
			/// The suffix after Write spells out the parameter types (char array, int, int), so the
			/// three Write overloads get distinct delegate names.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Write_CharArray_int_int_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char[] value, int index, int count);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Write_char_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Write_string_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, string value);
			/// <summary>
			/// orig_ctor_Public takes only self, matching a parameterless constructor that runs on
			/// an already allocated instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
		}
	}
}

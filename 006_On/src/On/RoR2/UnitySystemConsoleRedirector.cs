namespace On.RoR2 {
	/// <summary>
	/// Hook and orig pairs for RoR2.UnitySystemConsoleRedirector and its nested writer types. Every
	/// private orig_ delegate has a _Public twin with an identical signature, and the hooks are
	/// typed against the _Public one.
	/// </summary>
	public static class UnitySystemConsoleRedirector {
		/// <summary>
		/// Writer for the error stream. The hook takes the text after buffering, as a single
		/// string.
		/// </summary>
		public static class ErrorWriter {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteBufferToUnity(orig_WriteBufferToUnity_Public orig, global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self, string str);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_WriteBufferToUnity(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self, string str);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteBufferToUnity_Public(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self, string str);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self);
		}
		/// <summary>
		/// Writer for the standard output stream, with the same shape as ErrorWriter.
		/// </summary>
		public static class OutWriter {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_WriteBufferToUnity(orig_WriteBufferToUnity_Public orig, global::RoR2.UnitySystemConsoleRedirector.OutWriter self, string str);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.UnitySystemConsoleRedirector.OutWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_WriteBufferToUnity(global::RoR2.UnitySystemConsoleRedirector.OutWriter self, string str);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_WriteBufferToUnity_Public(global::RoR2.UnitySystemConsoleRedirector.OutWriter self, string str);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.UnitySystemConsoleRedirector.OutWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.UnitySystemConsoleRedirector.OutWriter self);
		}
		/// <summary>
		/// Base writer hooks. Write has three overloads, for a char, a string, and a char array
		/// with index and count, and each needs its own hook to catch every path.
		/// </summary>
		public static class UnityTextWriter {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Flush(orig_Flush_Public orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
			/// <summary>
			/// index and count select a slice of value; a hook that changes them before calling
			/// orig has to keep index plus count within value's length.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Write_CharArray_int_int(orig_Write_CharArray_int_int_Public orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char[] value, int index, int count);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Write_char(orig_Write_char_Public orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Write_string(orig_Write_string_Public orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, string value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_Flush(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Flush_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_Write_CharArray_int_int(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char[] value, int index, int count);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Write_CharArray_int_int_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char[] value, int index, int count);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_Write_char(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Write_char_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_Write_string(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, string value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Write_string_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, string value);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
		}
		/// <summary>
		/// Static and parameterless, like Redirect: Redirect and Disengage form a pair, and a hook
		/// that skips one of them without the other leaves the console in a mixed state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Disengage(orig_Disengage orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Redirect(orig_Redirect orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Disengage();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Redirect();
	}
}

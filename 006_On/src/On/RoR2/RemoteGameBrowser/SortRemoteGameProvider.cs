/*
 * Declares paired delegate types that mirror the signatures of methods on the game's
 * SortRemoteGameProvider and its nested types. Each orig_ type matches one method; when that
 * method is not static, the instance comes first as an explicit self parameter. Each hook_ type
 * takes an orig_ delegate of the same method first, then the same parameters and return type. A
 * handler written against a hook_ type can call the orig_ delegate it receives to run the
 * underlying behaviour, change the arguments before that call, replace the result after it, or
 * skip it. None of these types holds state or sets an order of calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using RoR2;
using RoR2.RemoteGameBrowser;
using System.Threading;
using System.Threading.Tasks;

namespace On.RoR2.RemoteGameBrowser
{
	/// <summary>
	/// The nested static classes group the delegate pairs for the nested types of the same name.
	/// The delegates declared directly in this class cover the provider's own methods, its static
	/// constructor and its instance constructor.
	/// </summary>
	public static class SortRemoteGameProvider
	{
		/// <summary>
		/// Every delegate in this group passes self by ref, so an assignment through self reaches
		/// the caller's variable rather than a local copy.
		/// </summary>
		public static class Parameters
		{
			/// <summary>
			/// EditorBrowsable(Never) only hides the declaration from editor completion lists; the
			/// delegate stays public and usable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self);

			/// <summary>
			/// The two Equals shapes are told apart by suffix: _object for the overload taking
			/// object and _Parameters for the typed one. Both methods share the name Equals, and
			/// two delegate types cannot share a name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self, object obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_Parameters(ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters other);

			/// <summary>
			/// If a handler changes the returned hash, values that Equals reports as equal must
			/// still produce equal hashes, or hashed collections will fail to find matching
			/// entries.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(SortRemoteGameProvider.Parameters.orig_GetHashCode orig, ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(SortRemoteGameProvider.Parameters.orig_Equals_object orig, ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self, object obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_Parameters(SortRemoteGameProvider.Parameters.orig_Equals_Parameters orig, ref global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters other);
		}

		/// <summary>
		/// These four signatures match the members every delegate type has: a constructor taking a
		/// target object and a method pointer, synchronous Invoke, and the asynchronous
		/// BeginInvoke/EndInvoke pair.
		/// </summary>
		public static class RemoteGameProviderComparison
		{
			/// <summary>
			/// Both entries are passed by reference and marked [In] as input-only, so handlers read
			/// them without receiving copies and should not write to them.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

			/// <summary>
			/// Runs whenever an instance of this comparison type is built; object is the bound
			/// target and method is the native method pointer.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, object @object, IntPtr method);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b, AsyncCallback callback, object @object);

			/// <summary>
			/// The ref parameters appear again here because by-ref arguments of an asynchronous
			/// delegate call are handed back through EndInvoke, together with the IAsyncResult that
			/// BeginInvoke returned.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b, IAsyncResult result);

			/// <summary>
			/// A handler gets the comparison instance and both entries. For example, returning the
			/// negation of orig(self, ref a, ref b) turns a result of 1 into -1.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(SortRemoteGameProvider.RemoteGameProviderComparison.orig_Invoke orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SortRemoteGameProvider.RemoteGameProviderComparison.orig_ctor orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, object @object, IntPtr method);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(SortRemoteGameProvider.RemoteGameProviderComparison.orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b, AsyncCallback callback, object @object);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(SortRemoteGameProvider.RemoteGameProviderComparison.orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.RemoteGameProviderComparison self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b, IAsyncResult result);
		}

		/// <summary>
		/// Only the constructor has a delegate pair here. A hook_ctor handler that does not call
		/// orig leaves the original constructor body unrun on self.
		/// </summary>
		public static class Sorter
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter self);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SortRemoteGameProvider.Sorter.orig_ctor orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter self);
		}

		/// <summary>
		/// The five Compare delegates take no self, so they mirror static methods. Each receives
		/// two entries by [In] ref and returns an int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_CompareAvailableSlots([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_CompareMaxPlayerCount([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_CompareName([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_ComparePing([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_ComparePlayerCount([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		/// <summary>
		/// Takes a CancellationToken and yields a Task producing an array of RemoteGameInfo. The
		/// call hands back the task itself, not a finished array.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, CancellationToken cancellationToken);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters orig_GetParameters(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnSourceNewInfoAvailable(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetParameters(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters newParameters);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetParametersInternal(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters newParameters);

		/// <summary>
		/// Mirrors a static method that reads from input and writes into a separate output array,
		/// using the given sorter, direction flag and token. It returns nothing, so its result
		/// reaches the caller only through output.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Sort(global::RoR2.RemoteGameBrowser.RemoteGameInfo[] input, global::RoR2.RemoteGameBrowser.RemoteGameInfo[] output, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter sorter, bool ascending, CancellationToken cancellationToken);

		/// <summary>
		/// A static constructor has no instance and no arguments, so this signature is empty and
		/// hook_cctor receives only orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The instance constructor takes the IRemoteGameProvider named source in addition to self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider source);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_CompareAvailableSlots(SortRemoteGameProvider.orig_CompareAvailableSlots orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_CompareMaxPlayerCount(SortRemoteGameProvider.orig_CompareMaxPlayerCount orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_CompareName(SortRemoteGameProvider.orig_CompareName orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ComparePing(SortRemoteGameProvider.orig_ComparePing orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ComparePlayerCount(SortRemoteGameProvider.orig_ComparePlayerCount orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo a, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo b);

		/// <summary>
		/// The handler must itself return a Task of RemoteGameInfo[]. It can return orig's task
		/// unchanged or one that continues from it. Passing cancellationToken through to orig lets
		/// cancellation reach the original work.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(SortRemoteGameProvider.orig_CreateTask orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, CancellationToken cancellationToken);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(SortRemoteGameProvider.orig_Dispose orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters hook_GetParameters(SortRemoteGameProvider.orig_GetParameters orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsBusy(SortRemoteGameProvider.orig_IsBusy orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		/// <summary>
		/// This handler receives only orig and self, with no argument, so any data it needs has to
		/// be read from self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnSourceNewInfoAvailable(SortRemoteGameProvider.orig_OnSourceNewInfoAvailable orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_RequestRefresh(SortRemoteGameProvider.orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self);

		/// <summary>
		/// SetParameters and SetParametersInternal have identical shapes, so a handler for one is
		/// written the same way as for the other, with newParameters passed by value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetParameters(SortRemoteGameProvider.orig_SetParameters orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters newParameters);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetParametersInternal(SortRemoteGameProvider.orig_SetParametersInternal orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Parameters newParameters);

		/// <summary>
		/// The handler sees both arrays before orig runs and can read output after orig returns.
		/// Passing a flipped ascending value to orig changes the direction argument the original
		/// receives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Sort(SortRemoteGameProvider.orig_Sort orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo[] input, global::RoR2.RemoteGameBrowser.RemoteGameInfo[] output, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider.Sorter sorter, bool ascending, CancellationToken cancellationToken);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SortRemoteGameProvider.orig_cctor orig);

		/// <summary>
		/// The source provider arrives next to orig, so a handler can substitute a different
		/// IRemoteGameProvider in its call to orig(self, source).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SortRemoteGameProvider.orig_ctor orig, global::RoR2.RemoteGameBrowser.SortRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider source);
	}
}

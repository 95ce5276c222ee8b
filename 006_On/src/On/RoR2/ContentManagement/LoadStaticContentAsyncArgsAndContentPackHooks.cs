/*
 * Lets mod code intercept or rewrite members of the content-loading types
 * LoadStaticContentAsyncArgs, ReadOnlyContentPack and ContentPack at run time through MonoMod. The
 * classes under On expose static events. Their add accessor finds the target constructor or method
 * by reflection and registers a wrapping delegate with HookEndpointManager, and their remove
 * accessor finds the same member and unregisters that delegate. Each event pairs an orig delegate,
 * matching the target's signature, with a hook delegate that also receives orig, so a handler
 * decides whether and how the original runs. The classes under IL expose events taking an
 * ILContext.Manipulator, which edits the target's IL body instead of wrapping the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using HG;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.ContentManagement
{
	/// <summary>
	/// Hook points for the constructor and ReportProgress of the game's LoadStaticContentAsyncArgs.
	/// The target type is always written with global:: because RoR2 would otherwise resolve to the
	/// enclosing On.RoR2 namespace, and the bare name to this static class.
	/// </summary>
	public static class LoadStaticContentAsyncArgs
	{
		/// <summary>
		/// Subscribing attaches a hook_ctor around the constructor taking an IProgress&lt;float&gt;
		/// and a ReadOnlyArray of ContentPackLoadInfo, and unsubscribing detaches it.
		/// </summary>
		public static event LoadStaticContentAsyncArgs.hook_ctor ctor
		{
			add
			{
				// The constructor is found by its exact parameter types with both public and
				// non-public instance flags, so its access level does not matter; if its parameter
				// list differed, GetConstructor would match nothing.
				HookEndpointManager.Add<LoadStaticContentAsyncArgs.hook_ctor>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IProgress<float>),
					typeof(ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>)
				}, null), value);
			}
			remove
			{
				// Removal repeats the same lookup so it reaches the member the add registered on;
				// the handler to detach is the delegate passed in.
				HookEndpointManager.Remove<LoadStaticContentAsyncArgs.hook_ctor>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IProgress<float>),
					typeof(ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps ReportProgress; the lookup gives the method name and its single float parameter,
		/// so an overload with other parameters would not be picked.
		/// </summary>
		public static event LoadStaticContentAsyncArgs.hook_ReportProgress ReportProgress
		{
			add
			{
				HookEndpointManager.Add<LoadStaticContentAsyncArgs.hook_ReportProgress>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetMethod("ReportProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LoadStaticContentAsyncArgs.hook_ReportProgress>(typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetMethod("ReportProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The original constructor as a hook sees it: the instance under construction comes first
		/// as self, followed by the constructor's own arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs self, IProgress<float> progressReceiver, ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos);

		/// <summary>
		/// A handler gets orig plus the same arguments; calling orig(self, progressReceiver,
		/// peerLoadInfos) runs the original constructor, and skipping that call leaves its body
		/// unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LoadStaticContentAsyncArgs.orig_ctor orig, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs self, IProgress<float> progressReceiver, ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos);

		/// <summary>
		/// The original ReportProgress, with the instance made explicit as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportProgress(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs self, float progress);

		/// <summary>
		/// A handler receiving a progress of 0.5 can forward it with orig(self, 0.5f), pass a
		/// different value, or not call orig at all, in which case the original never sees that
		/// report.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportProgress(LoadStaticContentAsyncArgs.orig_ReportProgress orig, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs self, float progress);
	}

	/// <summary>
	/// Hook points for the constructor, ValueEquals and FindAsset of the game's
	/// ReadOnlyContentPack.
	/// </summary>
	public static class ReadOnlyContentPack
	{
		/// <summary>
		/// Wraps the constructor that takes a ContentPack as its source.
		/// </summary>
		public static event ReadOnlyContentPack.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ReadOnlyContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ContentPack) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReadOnlyContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ContentPack) }, null), value);
			}
		}

		public static event ReadOnlyContentPack.hook_ValueEquals ValueEquals
		{
			add
			{
				// ValueEquals takes its argument by reference, so the lookup must use the by-ref
				// form from MakeByRefType; the plain type would not match the method.
				HookEndpointManager.Add<ReadOnlyContentPack.hook_ValueEquals>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("ValueEquals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReadOnlyContentPack.hook_ValueEquals>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("ValueEquals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).MakeByRefType() }, null), value);
			}
		}

		public static event ReadOnlyContentPack.hook_FindAsset FindAsset
		{
			add
			{
				// FindAsset's third parameter is out object, which reflection also describes as a
				// by-ref type, hence MakeByRefType on object.
				HookEndpointManager.Add<ReadOnlyContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("FindAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReadOnlyContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("FindAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// self is passed by ref, so changes made to it through this delegate reach the caller's
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::RoR2.ContentManagement.ReadOnlyContentPack self, global::RoR2.ContentManagement.ContentPack src);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ReadOnlyContentPack.orig_ctor orig, ref global::RoR2.ContentManagement.ReadOnlyContentPack self, global::RoR2.ContentManagement.ContentPack src);

		/// <summary>
		/// The [In] ref on other mirrors the target's read-only reference parameter; the bool
		/// returned is what the caller of ValueEquals receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValueEquals(ref global::RoR2.ContentManagement.ReadOnlyContentPack self, [In] ref global::RoR2.ContentManagement.ReadOnlyContentPack other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValueEquals(ReadOnlyContentPack.orig_ValueEquals orig, ref global::RoR2.ContentManagement.ReadOnlyContentPack self, [In] ref global::RoR2.ContentManagement.ReadOnlyContentPack other);

		/// <summary>
		/// result is an out parameter, so a handler must assign it on every path before returning,
		/// whether or not it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FindAsset(ref global::RoR2.ContentManagement.ReadOnlyContentPack self, string collectionName, string assetName, out object result);

		/// <summary>
		/// A handler can return true with its own result to supply an asset, or call orig(ref self,
		/// collectionName, assetName, out result) and pass its return value through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindAsset(ReadOnlyContentPack.orig_FindAsset orig, ref global::RoR2.ContentManagement.ReadOnlyContentPack self, string collectionName, string assetName, out object result);
	}
}

namespace IL.RoR2.ContentManagement
{
	/// <summary>
	/// IL edit points for ContentPack. Each event resolves its target the same way the On events
	/// do, but passes the manipulator to Modify, which changes the method body, and to Unmodify to
	/// take that change back.
	/// </summary>
	public static class ContentPack
	{
		/// <summary>
		/// Edits the parameterless constructor, which Type.EmptyTypes selects.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The generic argument names the matching On hook delegate type for this member, while
			// the value handed over is the manipulator itself.
			add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentPack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentPack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// ContentPack has two ValueEquals methods, so each event name carries the parameter types;
		/// this one is the instance method with a single ContentPack parameter, picked with
		/// BindingFlags.Instance.
		/// </summary>
		public static event ILContext.Manipulator ValueEquals_ContentPack
		{
			add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_ValueEquals_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ContentPack) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_ValueEquals_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ContentPack) }, null), value);
		}

		/// <summary>
		/// Copy is static and takes two ContentPack arguments; BindingFlags.Static is required
		/// because an instance-only search would not find it.
		/// </summary>
		public static event ILContext.Manipulator Copy
		{
			add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_Copy>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("Copy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(global::RoR2.ContentManagement.ContentPack),
				typeof(global::RoR2.ContentManagement.ContentPack)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_Copy>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("Copy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(global::RoR2.ContentManagement.ContentPack),
				typeof(global::RoR2.ContentManagement.ContentPack)
			}, null), value);
		}

		/// <summary>
		/// The static two-argument ValueEquals; the Static flag plus the two parameter types keep
		/// it apart from the instance overload above.
		/// </summary>
		public static event ILContext.Manipulator ValueEquals_ContentPack_ContentPack
		{
			add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_ValueEquals_ContentPack_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(global::RoR2.ContentManagement.ContentPack),
				typeof(global::RoR2.ContentManagement.ContentPack)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_ValueEquals_ContentPack_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(global::RoR2.ContentManagement.ContentPack),
				typeof(global::RoR2.ContentManagement.ContentPack)
			}, null), value);
		}

		/// <summary>
		/// Edits FindAssetCollection, selected by its single string parameter.
		/// </summary>
		public static event ILContext.Manipulator FindAssetCollection
		{
			add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_FindAssetCollection>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAssetCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_FindAssetCollection>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAssetCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Edits ContentPack.FindAsset; the out object parameter again needs the by-ref type in the
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator FindAsset
		{
			add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(string),
				typeof(string),
				typeof(object).MakeByRefType()
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(string),
				typeof(string),
				typeof(object).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// IL edit points for the same three ReadOnlyContentPack members the On class wraps, located
	/// with identical lookups.
	/// </summary>
	public static class ReadOnlyContentPack
	{
		/// <summary>
		/// Uses the On ReadOnlyContentPack hook_ctor type as the generic argument, tying the edit
		/// to the constructor that takes a ContentPack.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ContentPack) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ContentPack) }, null), value);
		}

		/// <summary>
		/// Uses the same by-ref parameter lookup as the On ValueEquals event.
		/// </summary>
		public static event ILContext.Manipulator ValueEquals
		{
			add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_ValueEquals>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("ValueEquals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_ValueEquals>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("ValueEquals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Uses the same three-parameter lookup as the On FindAsset event, with the out parameter
		/// given as a by-ref object type.
		/// </summary>
		public static event ILContext.Manipulator FindAsset
		{
			add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("FindAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(string),
				typeof(string),
				typeof(object).MakeByRefType()
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("FindAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(string),
				typeof(string),
				typeof(object).MakeByRefType()
			}, null), value);
		}
	}
}

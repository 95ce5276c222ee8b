/*
 * Exposes five static methods of the game's MusicTrackCatalog as C# events, so a handler can be
 * attached with += and detached with -=. Each event's add accessor finds the target method by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove with the handler value it is given.
 * Every handler is typed by a hook_ delegate whose first parameter is an orig_ delegate for the
 * method's own signature, and the handler reaches the original code through that delegate.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2
{
	public static class MusicTrackCatalog
	{
		public static event hook_Init Init
		{
			// NoInlining and NoOptimization keep each accessor a separate, unoptimized method
			// instead of letting the JIT fold it into its caller.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The Public, NonPublic and Static flags let GetMethod match the method whatever
				// its access. The empty Type array selects only the overload with no parameters,
				// and the null binder and null modifiers mean default matching.
				HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// This lookup matches the one in add, so Remove is handed the same method the hook
				// was registered on.
				HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		/// <summary>
		/// A handler gets only orig. Calling orig() runs the original Init, and leaving the call
		/// out skips it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		public static event hook_SetEntries SetEntries
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The Type array holds MusicTrackDef[], so only the SetEntries overload taking a
				// single array of track definitions is hooked. The handler receives that array as
				// newMusicTrackDefs and may pass it, or another array, to orig.
				HookEndpointManager.Add<hook_SetEntries>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("SetEntries", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MusicTrackDef[]) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<hook_SetEntries>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("SetEntries", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MusicTrackDef[]) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetEntries(global::RoR2.MusicTrackDef[] newMusicTrackDefs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEntries(orig_SetEntries orig, global::RoR2.MusicTrackDef[] newMusicTrackDefs);

		/// <summary>
		/// This event hooks lookup by index. The handler's return value is the MusicTrackDef the
		/// caller receives, for example orig(musicTrackIndex) unchanged, or another definition for
		/// certain indices.
		/// </summary>
		public static event hook_GetMusicTrackDef GetMusicTrackDef
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<hook_GetMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("GetMusicTrackDef", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MusicTrackIndex) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<hook_GetMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("GetMusicTrackDef", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MusicTrackIndex) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackDef orig_GetMusicTrackDef(global::RoR2.MusicTrackIndex musicTrackIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackDef hook_GetMusicTrackDef(orig_GetMusicTrackDef orig, global::RoR2.MusicTrackIndex musicTrackIndex);

		/// <summary>
		/// Both name-based lookups select their overload by a single string parameter.
		/// FindMusicTrackDef hooks return a definition and FindMusicTrackIndex hooks return a
		/// MusicTrackIndex, so a handler can redirect one name to another by calling orig with a
		/// different string.
		/// </summary>
		public static event hook_FindMusicTrackDef FindMusicTrackDef
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<hook_FindMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackDef", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<hook_FindMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackDef", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackDef orig_FindMusicTrackDef(string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackDef hook_FindMusicTrackDef(orig_FindMusicTrackDef orig, string name);

		public static event hook_FindMusicTrackIndex FindMusicTrackIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<hook_FindMusicTrackIndex>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackIndex", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<hook_FindMusicTrackIndex>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackIndex", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackIndex orig_FindMusicTrackIndex(string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackIndex hook_FindMusicTrackIndex(orig_FindMusicTrackIndex orig, string name);

		/// <summary>
		/// The static-constructor pair is declared as types only, and no event in this class uses
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}

/*
 * Exposes static events that attach and detach IL manipulators on static methods of
 * global::RoR2.MusicTrackCatalog. Each add accessor reflects the target by name and exact
 * parameter types. It passes that method and the manipulator to HookEndpointManager.Modify under
 * the matching On.RoR2.MusicTrackCatalog hook delegate type. Each remove accessor repeats the
 * lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
namespace IL.RoR2
{
	public static class MusicTrackCatalog
	{
		/// <summary>
		/// The empty Type array restricts the lookup to a parameterless Init.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// Static with both Public and NonPublic, so the target is found regardless of its
				// access modifier.
				HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_Init>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_Init>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator SetEntries
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// Matches SetEntries by a single MusicTrackDef array parameter. The array type
				// differs from MusicTrackDef itself, so the Type entry must keep the brackets.
				HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_SetEntries>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("SetEntries", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MusicTrackDef[]) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_SetEntries>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("SetEntries", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MusicTrackDef[]) }, null), value);
			}
		}
		public static event ILContext.Manipulator GetMusicTrackDef
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// The single parameter is the MusicTrackIndex type, so only an overload taking
				// that exact type is resolved.
				HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_GetMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("GetMusicTrackDef", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MusicTrackIndex) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_GetMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("GetMusicTrackDef", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.MusicTrackIndex) }, null), value);
			}
		}
		public static event ILContext.Manipulator FindMusicTrackDef
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// FindMusicTrackDef and FindMusicTrackIndex both take one string, so only the name
				// string tells them apart. A misspelled name makes GetMethod return null rather
				// than fall back to the other method.
				HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_FindMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackDef", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_FindMusicTrackDef>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackDef", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}
		public static event ILContext.Manipulator FindMusicTrackIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			add
			{
				// Same Type array as FindMusicTrackDef; the name string and the
				// hook_FindMusicTrackIndex delegate type are what select this target.
				HookEndpointManager.Modify<On.RoR2.MusicTrackCatalog.hook_FindMusicTrackIndex>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackIndex", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.NoOptimization)]
			remove
			{
				// Mirrors the add lookup exactly, so Unmodify addresses the same
				// FindMusicTrackIndex method that Modify changed.
				HookEndpointManager.Unmodify<On.RoR2.MusicTrackCatalog.hook_FindMusicTrackIndex>(typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackIndex", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}
	}
}

/*
 * Lets other code intercept the Steam leaderboard manager's constructor and methods by subscribing
 * to static events that route through MonoMod's HookEndpointManager. For each target, the On
 * namespace pairs an orig delegate matching the target's signature with a hook delegate that takes
 * that orig first, and an event whose add and remove look the target up by reflection and hand the
 * handler to Add or Remove. The IL namespace offers events of the same names taking
 * ILContext.Manipulator, which go to Modify and Unmodify keyed by the same hook delegate types.
 * This file holds no state: every add or remove repeats the reflection lookup, so On and IL
 * accessors for one name must resolve the same member.
 */
namespace On.RoR2.UI {
    public static partial class SteamLeaderboardManager {
        /// <summary>
        /// Shape of the constructor as a handler sees it: the instance being built comes first as
        /// self, then the LeaderboardController argument; invoking it continues into the
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SteamLeaderboardManager self, global::RoR2.UI.LeaderboardController leaderboardController);
        /// <summary>
        /// A handler gets orig plus the constructor's arguments and decides whether and when to
        /// call orig; a handler that never calls orig skips the constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SteamLeaderboardManager self, global::RoR2.UI.LeaderboardController leaderboardController);
        /// <summary>
        /// The lookup asks for Public, NonPublic and Instance with exactly one
        /// LeaderboardController parameter, so it finds the constructor whatever its access level,
        /// but a constructor with any other parameter list does not match.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers the handler with HookEndpointManager.Add, keyed by the hook_ctor delegate
            // type and the resolved ConstructorInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LeaderboardController) }, null), value);
            // Removal repeats the same lookup so it targets the same constructor; pass the same
            // delegate instance that was added, since delegate removal matches on that instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LeaderboardController) }, null), value);
        }

        /// <summary>
        /// Instance method with no parameters returning a List of LeaderboardInfo; self stands for
        /// the manager the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.UI.LeaderboardInfo> orig_GetLeaderboardInfoList(global::RoR2.UI.SteamLeaderboardManager self);
        /// <summary>
        /// Whatever the handler returns is what the caller receives, so it can pass orig's list
        /// through, change it, or return a different list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.UI.LeaderboardInfo> hook_GetLeaderboardInfoList(orig_GetLeaderboardInfoList orig, global::RoR2.UI.SteamLeaderboardManager self);
        /// <summary>
        /// The empty Type array restricts the match to the parameterless overload, and the Instance
        /// flag excludes static methods of the same name.
        /// </summary>
        public static event hook_GetLeaderboardInfoList GetLeaderboardInfoList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardInfoList>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetLeaderboardInfoList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardInfoList>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetLeaderboardInfoList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Maps one LeaderboardInfo to a PlatformID for the given manager instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig_GetUserID(global::RoR2.UI.SteamLeaderboardManager self, global::RoR2.UI.LeaderboardInfo leaderboardInfo);
        /// <summary>
        /// The handler's PlatformID return value replaces the target's result, so a handler that
        /// skips orig must still supply one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_GetUserID(orig_GetUserID orig, global::RoR2.UI.SteamLeaderboardManager self, global::RoR2.UI.LeaderboardInfo leaderboardInfo);
        /// <summary>
        /// Resolves GetUserID by name with exactly one LeaderboardInfo parameter; an overload with
        /// a different parameter list is not matched.
        /// </summary>
        public static event hook_GetUserID GetUserID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserID>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LeaderboardInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserID>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LeaderboardInfo) }, null), value);
        }

        /// <summary>
        /// Parameterless instance method returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalUserIdString(global::RoR2.UI.SteamLeaderboardManager self);
        /// <summary>
        /// The string the handler returns is the one the caller sees, whether or not orig was
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalUserIdString(orig_GetLocalUserIdString orig, global::RoR2.UI.SteamLeaderboardManager self);
        /// <summary>
        /// Same lookup pattern as GetLeaderboardInfoList: name, Public or NonPublic, Instance, and
        /// an empty parameter list.
        /// </summary>
        public static event hook_GetLocalUserIdString GetLocalUserIdString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalUserIdString>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetLocalUserIdString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalUserIdString>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetLocalUserIdString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless instance method with no return value, so a handler can only act through
        /// side effects or by calling orig or declining to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLeaderboard(global::RoR2.UI.SteamLeaderboardManager self);
        /// <summary>
        /// Calling orig before or after the handler's own work decides whether that work sees the
        /// manager before or after UpdateLeaderboard runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLeaderboard(orig_UpdateLeaderboard orig, global::RoR2.UI.SteamLeaderboardManager self);
        /// <summary>
        /// Resolves UpdateLeaderboard by name with no parameters and the Instance flag.
        /// </summary>
        public static event hook_UpdateLeaderboard UpdateLeaderboard {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLeaderboard>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("UpdateLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLeaderboard>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("UpdateLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// No self parameter here because the target is static; the only argument is a
        /// Facepunch.Steamworks Leaderboard.Entry and the result is a LeaderboardInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LeaderboardInfo orig_LeaderboardInfoFromSteamLeaderboardEntry(global::Facepunch.Steamworks.Leaderboard.Entry entry);
        /// <summary>
        /// The handler receives orig and the entry and returns the LeaderboardInfo the caller will
        /// use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LeaderboardInfo hook_LeaderboardInfoFromSteamLeaderboardEntry(orig_LeaderboardInfoFromSteamLeaderboardEntry orig, global::Facepunch.Steamworks.Leaderboard.Entry entry);
        /// <summary>
        /// Unlike the other events in this class, the lookup uses the Static flag instead of
        /// Instance; if the target were an instance method, GetMethod would not find it and both
        /// delegates would also need a self parameter.
        /// </summary>
        public static event hook_LeaderboardInfoFromSteamLeaderboardEntry LeaderboardInfoFromSteamLeaderboardEntry {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaderboardInfoFromSteamLeaderboardEntry>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("LeaderboardInfoFromSteamLeaderboardEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Facepunch.Steamworks.Leaderboard.Entry) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaderboardInfoFromSteamLeaderboardEntry>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("LeaderboardInfoFromSteamLeaderboardEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Facepunch.Steamworks.Leaderboard.Entry) }, null), value);
        }

        /// <summary>
        /// Instance method taking an array of leaderboard entries, with self first as in the other
        /// instance targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLeaderboardEntriesReceived(global::RoR2.UI.SteamLeaderboardManager self, global::Facepunch.Steamworks.Leaderboard.Entry[] entries);
        /// <summary>
        /// The handler gets the whole entries array at once and can filter, reorder or replace it
        /// before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLeaderboardEntriesReceived(orig_UpdateLeaderboardEntriesReceived orig, global::RoR2.UI.SteamLeaderboardManager self, global::Facepunch.Steamworks.Leaderboard.Entry[] entries);
        /// <summary>
        /// The event name differs from the member it resolves: the lookup asks for the instance
        /// method literally named "&lt;UpdateLeaderboard&gt;b__6_0" with a single Entry[]
        /// parameter, so if that member is renamed or its parameters change, GetMethod returns
        /// null.
        /// </summary>
        public static event hook_UpdateLeaderboardEntriesReceived UpdateLeaderboardEntriesReceived
        {
            // Uses the same Public, NonPublic and Instance flags as the other instance targets;
            // only the looked-up name and parameter type differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLeaderboardEntriesReceived>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("<UpdateLeaderboard>b__6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Facepunch.Steamworks.Leaderboard.Entry[]) }, null), value);
            // Must repeat the exact name string used in add so the handler is removed from the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLeaderboardEntriesReceived>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("<UpdateLeaderboard>b__6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Facepunch.Steamworks.Leaderboard.Entry[]) }, null), value);
        }
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// Mirrors the On class member for member, but its events take ILContext.Manipulator callbacks
    /// that rewrite the target's IL instead of wrapping the call with an orig delegate.
    /// </summary>
    public static class SteamLeaderboardManager {
        /// <summary>
        /// Modify is keyed by On's hook_ctor type and the same constructor lookup, so IL edits and
        /// On handlers address one target; remove calls Unmodify with the same key.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SteamLeaderboardManager.hook_ctor>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LeaderboardController) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SteamLeaderboardManager.hook_ctor>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LeaderboardController) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless instance GetLeaderboardInfoList, found with the same
        /// flags and empty parameter list as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLeaderboardInfoList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SteamLeaderboardManager.hook_GetLeaderboardInfoList>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetLeaderboardInfoList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SteamLeaderboardManager.hook_GetLeaderboardInfoList>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetLeaderboardInfoList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets GetUserID with one LeaderboardInfo parameter, matching the On event's lookup so
        /// both refer to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SteamLeaderboardManager.hook_GetUserID>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LeaderboardInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SteamLeaderboardManager.hook_GetUserID>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.LeaderboardInfo) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance GetLocalUserIdString, keyed by On's
        /// hook_GetLocalUserIdString type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalUserIdString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SteamLeaderboardManager.hook_GetLocalUserIdString>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetLocalUserIdString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SteamLeaderboardManager.hook_GetLocalUserIdString>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("GetLocalUserIdString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance UpdateLeaderboard, keyed by On's
        /// hook_UpdateLeaderboard type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLeaderboard {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SteamLeaderboardManager.hook_UpdateLeaderboard>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("UpdateLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SteamLeaderboardManager.hook_UpdateLeaderboard>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("UpdateLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Keeps the Static flag used by the On counterpart; changing it to Instance here alone
        /// would make the two events resolve different members or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LeaderboardInfoFromSteamLeaderboardEntry {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SteamLeaderboardManager.hook_LeaderboardInfoFromSteamLeaderboardEntry>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("LeaderboardInfoFromSteamLeaderboardEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Facepunch.Steamworks.Leaderboard.Entry) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SteamLeaderboardManager.hook_LeaderboardInfoFromSteamLeaderboardEntry>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("LeaderboardInfoFromSteamLeaderboardEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Facepunch.Steamworks.Leaderboard.Entry) }, null), value);
        }

        /// <summary>
        /// Resolves the same "&lt;UpdateLeaderboard&gt;b__6_0" method with an Entry[] parameter as
        /// the On event, so a manipulator here edits the method that On handlers wrap.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLeaderboardEntriesReceived
        {
            // Passes On's hook_UpdateLeaderboardEntriesReceived type to Modify as the key, even
            // though the manipulator itself has no orig parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.SteamLeaderboardManager.hook_UpdateLeaderboardEntriesReceived>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("<UpdateLeaderboard>b__6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Facepunch.Steamworks.Leaderboard.Entry[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.SteamLeaderboardManager.hook_UpdateLeaderboardEntriesReceived>(typeof(global::RoR2.UI.SteamLeaderboardManager).GetMethod("<UpdateLeaderboard>b__6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Facepunch.Steamworks.Leaderboard.Entry[]) }, null), value);
        }
    }
}

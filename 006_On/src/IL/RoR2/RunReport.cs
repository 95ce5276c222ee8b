/*
 * Exposes one static event per method or constructor of RoR2.RunReport and its nested PlayerInfo
 * type, so that a subscriber can rewrite that member's IL with an ILContext.Manipulator.
 * Subscribing with += runs the add accessor, which finds the target by reflection from its name,
 * its static-or-instance binding flags and its exact parameter types, then passes the target and
 * the delegate to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. Nothing is cached, so add and remove reach the same member only because they
 * pass identical lookup arguments.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using RoR2;

namespace IL.RoR2
{
    /// <summary>
    /// The events below have custom add/remove accessors and no backing fields, so this class
    /// stores nothing; any registration state is held by HookEndpointManager.
    /// </summary>
    public static class RunReport
    {
        /// <summary>
        /// Looked up as a static method taking (RunReport, LocalUser). Because BindingFlags.Static
        /// is set and Instance is not, an instance method with the same name and signature would
        /// not be found.
        /// </summary>
        public static event ILContext.Manipulator GetLocalUserRunReport
        {
            // This five-argument GetMethod overload matches the Type array exactly against the
            // parameter list; the null binder selects the default binder and the null modifiers
            // array adds no constraints. Public and NonPublic are both set, so the target is found
            // whatever its access level.
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_GetLocalUserRunReport>(typeof(global::RoR2.RunReport).GetMethod("GetLocalUserRunReport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.RunReport), typeof(global::RoR2.LocalUser)}, null), value);
            // Remove must repeat add's lookup exactly so Unmodify gets the same MethodBase. Pass
            // the same manipulator delegate that was subscribed, otherwise the earlier
            // modification is not the one being undone.
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_GetLocalUserRunReport>(typeof(global::RoR2.RunReport).GetMethod("GetLocalUserRunReport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.RunReport), typeof(global::RoR2.LocalUser)}, null), value);
        }
        public static event ILContext.Manipulator GetPlayerInfo
        {
            // Instance method taking a single int. A GetPlayerInfo overload with any other
            // parameter list is not selected by this Type array.
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_GetPlayerInfo>(typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_GetPlayerInfo>(typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        }
        public static event ILContext.Manipulator GetPlayerInfoSafe
        {
            // Uses the same lookup pattern as GetPlayerInfo with only the name changed, so the two
            // events target separate methods that share the (int) signature.
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_GetPlayerInfoSafe>(typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfoSafe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_GetPlayerInfoSafe>(typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfoSafe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// FindPlayerIndex is overloaded, so the event name carries a _LocalUser suffix while
        /// GetMethod still searches for "FindPlayerIndex"; the Type array alone selects the
        /// LocalUser overload.
        /// </summary>
        public static event ILContext.Manipulator FindPlayerIndex_LocalUser
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_FindPlayerIndex_LocalUser>(typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.LocalUser)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_FindPlayerIndex_LocalUser>(typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.LocalUser)}, null), value);
        }
        /// <summary>
        /// Pairs with FindPlayerIndex_LocalUser: the method name is the same, but
        /// typeof(UserProfile) in the Type array resolves the other overload. Changing this array
        /// would silently retarget the hook to a different overload.
        /// </summary>
        public static event ILContext.Manipulator FindPlayerIndex_UserProfile
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_FindPlayerIndex_UserProfile>(typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.UserProfile)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_FindPlayerIndex_UserProfile>(typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.UserProfile)}, null), value);
        }
        /// <summary>
        /// Instance method taking one LocalUser argument, found with Instance binding flags.
        /// </summary>
        public static event ILContext.Manipulator HasUserParticipated
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_HasUserParticipated>(typeof(global::RoR2.RunReport).GetMethod("HasUserParticipated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.LocalUser)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_HasUserParticipated>(typeof(global::RoR2.RunReport).GetMethod("HasUserParticipated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.LocalUser)}, null), value);
        }
        /// <summary>
        /// Follows the same suffix convention as FindPlayerIndex: "FindPlayerInfo" is the reflected
        /// name, and the LocalUser parameter type chooses the overload.
        /// </summary>
        public static event ILContext.Manipulator FindPlayerInfo_LocalUser
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_FindPlayerInfo_LocalUser>(typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.LocalUser)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_FindPlayerInfo_LocalUser>(typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.LocalUser)}, null), value);
        }
        /// <summary>
        /// Here the UserProfile parameter type picks the second FindPlayerInfo overload, so the two
        /// FindPlayerInfo events never modify the same method.
        /// </summary>
        public static event ILContext.Manipulator FindPlayerInfo_UserProfile
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_FindPlayerInfo_UserProfile>(typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.UserProfile)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_FindPlayerInfo_UserProfile>(typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.UserProfile)}, null), value);
        }
        public static event ILContext.Manipulator FindFirstPlayerInfo
        {
            // An empty Type array matches only a parameterless FindFirstPlayerInfo. It does not
            // mean "any overload".
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_FindFirstPlayerInfo>(typeof(global::RoR2.RunReport).GetMethod("FindFirstPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_FindFirstPlayerInfo>(typeof(global::RoR2.RunReport).GetMethod("FindFirstPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Static Generate taking (Run, GameEndingDef). PlayerInfo below has its own static
        /// Generate with different parameter types, reached through typeof(RunReport.PlayerInfo)
        /// instead.
        /// </summary>
        public static event ILContext.Manipulator Generate
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_Generate>(typeof(global::RoR2.RunReport).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_Generate>(typeof(global::RoR2.RunReport).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef)}, null), value);
        }
        /// <summary>
        /// Parameterless instance method. The nested PlayerInfo class has an event with the same
        /// name for its own ResolveLocalInformation, so subscribing here changes only RunReport's
        /// version.
        /// </summary>
        public static event ILContext.Manipulator ResolveLocalInformation
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_ResolveLocalInformation>(typeof(global::RoR2.RunReport).GetMethod("ResolveLocalInformation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_ResolveLocalInformation>(typeof(global::RoR2.RunReport).GetMethod("ResolveLocalInformation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the instance Write that takes a UnityEngine.Networking.NetworkWriter.
        /// </summary>
        public static event ILContext.Manipulator Write
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_Write>(typeof(global::RoR2.RunReport).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_Write>(typeof(global::RoR2.RunReport).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
        }
        /// <summary>
        /// Targets the instance Read that takes a NetworkReader. A manipulator added to Write does
        /// not touch this method, so hooking one side of the read/write pair leaves the other
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator Read
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_Read>(typeof(global::RoR2.RunReport).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_Read>(typeof(global::RoR2.RunReport).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
        }
        /// <summary>
        /// Parameterless instance method, matched by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator SortByLocalPlayers
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_SortByLocalPlayers>(typeof(global::RoR2.RunReport).GetMethod("SortByLocalPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_SortByLocalPlayers>(typeof(global::RoR2.RunReport).GetMethod("SortByLocalPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Static ToXml taking (XElement, RunReport), where XElement is the System.Xml.Linq type.
        /// </summary>
        public static event ILContext.Manipulator ToXml
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_ToXml>(typeof(global::RoR2.RunReport).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_ToXml>(typeof(global::RoR2.RunReport).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport)}, null), value);
        }
        /// <summary>
        /// MakeByRefType turns RunReport into RunReport&amp;, which is how reflection represents a
        /// ref or out parameter. Passing plain typeof(RunReport) would not match this signature,
        /// and the lookup would find nothing.
        /// </summary>
        public static event ILContext.Manipulator FromXml
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_FromXml>(typeof(global::RoR2.RunReport).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_FromXml>(typeof(global::RoR2.RunReport).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Static, parameterless Init. Because only Static is set, an instance Init would not be
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_Init>(typeof(global::RoR2.RunReport).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_Init>(typeof(global::RoR2.RunReport).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator FileNameToPath
        {
            // Static method taking a single string.
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_FileNameToPath>(typeof(global::RoR2.RunReport).GetMethod("FileNameToPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_FileNameToPath>(typeof(global::RoR2.RunReport).GetMethod("FileNameToPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        public static event ILContext.Manipulator Load
        {
            // Static Load taking one string. It has the same parameter shape as FileNameToPath, so
            // only the name string tells the two lookups apart.
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_Load>(typeof(global::RoR2.RunReport).GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_Load>(typeof(global::RoR2.RunReport).GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        public static event ILContext.Manipulator Save
        {
            // Static Save with parameters (RunReport, string) in that order. GetMethod matches
            // parameters by position, so a swapped array would not find this method.
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_Save>(typeof(global::RoR2.RunReport).GetMethod("Save", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.RunReport), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_Save>(typeof(global::RoR2.RunReport).GetMethod("Save", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.RunReport), typeof(string)}, null), value);
        }
        public static event ILContext.Manipulator TestSerialization
        {
            // Static method taking a single RunReport.
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_TestSerialization>(typeof(global::RoR2.RunReport).GetMethod("TestSerialization", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.RunReport)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_TestSerialization>(typeof(global::RoR2.RunReport).GetMethod("TestSerialization", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.RunReport)}, null), value);
        }
        /// <summary>
        /// A constructor has no ordinary method name, so this event is called ctor. GetConstructor
        /// with an empty Type array picks only the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor returns a ConstructorInfo, which, like MethodInfo, derives from
            // MethodBase, so Modify accepts it in the same way as the method lookups above.
            add => HookEndpointManager.Modify<On.RoR2.RunReport.hook_ctor>(typeof(global::RoR2.RunReport).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.hook_ctor>(typeof(global::RoR2.RunReport).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        // Nested Types
        public static class PlayerInfo
        {
            /// <summary>
            /// The events in this nested class reflect on typeof(RunReport.PlayerInfo) and use the
            /// hook delegate types under On.RoR2.RunReport.PlayerInfo. As a result, they target
            /// different members from the same-named RunReport events.
            /// </summary>
            public static event ILContext.Manipulator Write
            {
                add => HookEndpointManager.Modify<On.RoR2.RunReport.PlayerInfo.hook_Write>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.PlayerInfo.hook_Write>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
            /// <summary>
            /// PlayerInfo's Read takes a NetworkReader, matching the shape of the outer Read but
            /// resolved on the nested type.
            /// </summary>
            public static event ILContext.Manipulator Read
            {
                add => HookEndpointManager.Modify<On.RoR2.RunReport.PlayerInfo.hook_Read>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.PlayerInfo.hook_Read>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            public static event ILContext.Manipulator ResolveLocalInformation
            {
                // Parameterless instance ResolveLocalInformation on PlayerInfo. It is separate
                // from RunReport's own method with that name.
                add => HookEndpointManager.Modify<On.RoR2.RunReport.PlayerInfo.hook_ResolveLocalInformation>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ResolveLocalInformation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.PlayerInfo.hook_ResolveLocalInformation>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ResolveLocalInformation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            public static event ILContext.Manipulator Generate
            {
                // Static Generate on PlayerInfo taking (PlayerCharacterMasterController,
                // GameEndingDef). The Static flag and the nested type keep it apart from
                // RunReport.Generate.
                add => HookEndpointManager.Modify<On.RoR2.RunReport.PlayerInfo.hook_Generate>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::RoR2.GameEndingDef)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.PlayerInfo.hook_Generate>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::RoR2.GameEndingDef)}, null), value);
            }
            public static event ILContext.Manipulator ToXml
            {
                // Static ToXml with parameters (XElement, PlayerInfo).
                add => HookEndpointManager.Modify<On.RoR2.RunReport.PlayerInfo.hook_ToXml>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.PlayerInfo.hook_ToXml>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo)}, null), value);
            }
            public static event ILContext.Manipulator FromXml
            {
                // FromXml's second parameter is by reference, so MakeByRefType is applied to
                // PlayerInfo to form PlayerInfo&.
                add => HookEndpointManager.Modify<On.RoR2.RunReport.PlayerInfo.hook_FromXml>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.PlayerInfo.hook_FromXml>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo).MakeByRefType()}, null), value);
            }
            public static event ILContext.Manipulator ArrayToXml
            {
                // typeof(PlayerInfo[]) matches a PlayerInfo[] parameter and not a single
                // PlayerInfo, which keeps this lookup from resolving ToXml-like single-item
                // overloads.
                add => HookEndpointManager.Modify<On.RoR2.RunReport.PlayerInfo.hook_ArrayToXml>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo[])}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.PlayerInfo.hook_ArrayToXml>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo[])}, null), value);
            }
            public static event ILContext.Manipulator ArrayFromXml
            {
                // The order of calls matters: typeof(PlayerInfo[]) is formed first, then
                // MakeByRefType gives PlayerInfo[]&, a by-reference array parameter. A by-ref
                // element type would not match.
                add => HookEndpointManager.Modify<On.RoR2.RunReport.PlayerInfo.hook_ArrayFromXml>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayFromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo[]).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.PlayerInfo.hook_ArrayFromXml>(typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayFromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.Linq.XElement), typeof(global::RoR2.RunReport.PlayerInfo[]).MakeByRefType()}, null), value);
            }
            public static event ILContext.Manipulator ctor
            {
                // Parameterless instance constructor of PlayerInfo, resolved the same way as
                // RunReport's ctor event.
                add => HookEndpointManager.Modify<On.RoR2.RunReport.PlayerInfo.hook_ctor>(typeof(global::RoR2.RunReport.PlayerInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.RunReport.PlayerInfo.hook_ctor>(typeof(global::RoR2.RunReport.PlayerInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}

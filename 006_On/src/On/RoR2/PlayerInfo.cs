/*
 * Declares delegate types for hooking the methods of RoR2's RunReport class and its nested
 * PlayerInfo class, in the shape MonoMod hooks expect. Each method gets a pair of delegates. The
 * orig_ delegate copies the method's signature, and instance methods take the target object as a
 * leading self parameter. The hook_ delegate takes that orig_ delegate first, followed by the same
 * parameters, so a handler decides whether, when and with what arguments the wrapped call runs.
 * The nested static class keeps the PlayerInfo pairs apart from RunReport pairs that share a
 * member name.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using RoR2;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// Holds the delegate pairs whose signatures name global::RoR2.RunReport, plus a nested class
    /// for its PlayerInfo type. Every delegate here is marked EditorBrowsable Never, which hides it
    /// from IDE completion lists but still lets code use it by name.
    /// </summary>
    public static class RunReport {
        
        /// <summary>
        /// Nesting mirrors global::RoR2.RunReport.PlayerInfo, so its orig_FromXml, orig_Generate,
        /// orig_Read, orig_ToXml, orig_Write, orig_ResolveLocalInformation and orig_ctor don't
        /// collide with the RunReport delegates of the same names below.
        /// </summary>
        public static class PlayerInfo {
            
            /// <summary>
            /// No self parameter, so this matches a static method. The array is passed by ref, so
            /// whatever the method assigns becomes visible to the caller, and the bool is the
            /// method's success result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ArrayFromXml(XElement element, ref global::RoR2.RunReport.PlayerInfo[] playerInfos);
            
            /// <summary>
            /// A handler receives orig plus the XElement and the ref array. It can call orig and
            /// then replace or adjust the array before returning, or return its own bool without
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ArrayFromXml(orig_ArrayFromXml orig, XElement element, ref global::RoR2.RunReport.PlayerInfo[] playerInfos);
            
            /// <summary>
            /// The writing counterpart of ArrayFromXml. The array comes in by value with no ref, so
            /// a hook can change its elements but can't swap in a new array for the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ArrayToXml(XElement element, global::RoR2.RunReport.PlayerInfo[] playerInfos);
            
            /// <summary>
            /// A handler may change the element or array before passing them to orig, or add to the
            /// XElement after orig has written into it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ArrayToXml(orig_ArrayToXml orig, XElement element, global::RoR2.RunReport.PlayerInfo[] playerInfos);
            
            /// <summary>
            /// The single-record form of ArrayFromXml. The ref PlayerInfo lets the method, or a
            /// hook, hand a different instance back to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FromXml(XElement element, ref global::RoR2.RunReport.PlayerInfo playerInfo);
            
            /// <summary>
            /// Because playerInfo is ref, a handler must pass it on by ref when calling orig, or
            /// the value orig assigns won't reach the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FromXml(orig_FromXml orig, XElement element, ref global::RoR2.RunReport.PlayerInfo playerInfo);
            
            /// <summary>
            /// Static shape. It builds a PlayerInfo from a PlayerCharacterMasterController and a
            /// GameEndingDef, and differs in both parameters and return type from RunReport's
            /// orig_Generate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.RunReport.PlayerInfo orig_Generate(global::RoR2.PlayerCharacterMasterController playerCharacterMasterController, global::RoR2.GameEndingDef gameEnding);
            
            /// <summary>
            /// Whatever a handler returns becomes the PlayerInfo the caller gets, so a handler can
            /// post-process orig's result or replace it outright.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.RunReport.PlayerInfo hook_Generate(orig_Generate orig, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController, global::RoR2.GameEndingDef gameEnding);
            
            /// <summary>
            /// Instance shape: self is the PlayerInfo being filled, and the reader is a
            /// UnityEngine.Networking NetworkReader. It pairs with orig_Write, and any field a hook
            /// adds on one side has to be handled in the same order on the other, or later reads
            /// fall out of step.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Read(global::RoR2.RunReport.PlayerInfo self, NetworkReader reader);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Read(orig_Read orig, global::RoR2.RunReport.PlayerInfo self, NetworkReader reader);
            
            /// <summary>
            /// Instance method with no inputs besides self and no return value, so any effect it
            /// has lands on self or outside state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ResolveLocalInformation(global::RoR2.RunReport.PlayerInfo self);
            
            /// <summary>
            /// With no return value to inspect, a handler observes this call only through changes
            /// to self or other state before and after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ResolveLocalInformation(orig_ResolveLocalInformation orig, global::RoR2.RunReport.PlayerInfo self);
            
            /// <summary>
            /// Static writer for a single PlayerInfo into the given XElement; it mirrors
            /// orig_FromXml's element and record pair, but without ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ToXml(XElement element, global::RoR2.RunReport.PlayerInfo playerInfo);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToXml(orig_ToXml orig, XElement element, global::RoR2.RunReport.PlayerInfo playerInfo);
            
            /// <summary>
            /// Instance writer onto a NetworkWriter; it is the send side of orig_Read.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write(global::RoR2.RunReport.PlayerInfo self, NetworkWriter writer);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write(orig_Write orig, global::RoR2.RunReport.PlayerInfo self, NetworkWriter writer);
            
            /// <summary>
            /// No parameters and no self, the shape of the type's static constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            /// <summary>
            /// The only argument is orig, so a handler can run code before or after the static
            /// constructor, or leave it out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// Instance constructor shape: self is the object being built and there are no other
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RunReport.PlayerInfo self);
            
            /// <summary>
            /// If a handler never calls orig, the constructor body doesn't run for that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RunReport.PlayerInfo self);
        }
        
        /// <summary>
        /// Static string-to-string mapping from a file name to a path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FileNameToPath(string fileName);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FileNameToPath(orig_FileNameToPath orig, string fileName);
        
        /// <summary>
        /// Instance lookup on a RunReport that returns a PlayerInfo and takes no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_FindFirstPlayerInfo(global::RoR2.RunReport self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_FindFirstPlayerInfo(orig_FindFirstPlayerInfo orig, global::RoR2.RunReport self);
        
        /// <summary>
        /// The _LocalUser suffix tells this apart from the _UserProfile form below. Both return an
        /// int index, and delegate type names can't overload on parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindPlayerIndex_LocalUser(global::RoR2.RunReport self, global::RoR2.LocalUser localUser);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindPlayerIndex_LocalUser(orig_FindPlayerIndex_LocalUser orig, global::RoR2.RunReport self, global::RoR2.LocalUser localUser);
        
        /// <summary>
        /// Same shape as the LocalUser form, but keyed by a UserProfile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindPlayerIndex_UserProfile(global::RoR2.RunReport self, global::RoR2.UserProfile userProfile);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindPlayerIndex_UserProfile(orig_FindPlayerIndex_UserProfile orig, global::RoR2.RunReport self, global::RoR2.UserProfile userProfile);
        
        /// <summary>
        /// Returns the PlayerInfo itself rather than an index; the suffix again marks the
        /// overload's parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_FindPlayerInfo_LocalUser(global::RoR2.RunReport self, global::RoR2.LocalUser localUser);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_FindPlayerInfo_LocalUser(orig_FindPlayerInfo_LocalUser orig, global::RoR2.RunReport self, global::RoR2.LocalUser localUser);
        
        /// <summary>
        /// UserProfile counterpart of the lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_FindPlayerInfo_UserProfile(global::RoR2.RunReport self, global::RoR2.UserProfile userProfile);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_FindPlayerInfo_UserProfile(orig_FindPlayerInfo_UserProfile orig, global::RoR2.RunReport self, global::RoR2.UserProfile userProfile);
        
        /// <summary>
        /// Static reader for a whole report. The ref runReport lets the method, or a hook, supply
        /// the RunReport the caller ends up with, while the bool reports success.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FromXml(XElement element, ref global::RoR2.RunReport runReport);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FromXml(orig_FromXml orig, XElement element, ref global::RoR2.RunReport runReport);
        
        /// <summary>
        /// Static builder taking a Run and a GameEndingDef; it is a different signature from
        /// PlayerInfo.orig_Generate even though the name matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport orig_Generate(global::RoR2.Run run, global::RoR2.GameEndingDef gameEnding);
        
        /// <summary>
        /// The returned RunReport is what the caller receives, so a handler can change orig's
        /// result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport hook_Generate(orig_Generate orig, global::RoR2.Run run, global::RoR2.GameEndingDef gameEnding);
        
        /// <summary>
        /// Static: it takes an existing report and a LocalUser and returns a RunReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport orig_GetLocalUserRunReport(global::RoR2.RunReport oldReport, global::RoR2.LocalUser localUser);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport hook_GetLocalUserRunReport(orig_GetLocalUserRunReport orig, global::RoR2.RunReport oldReport, global::RoR2.LocalUser localUser);
        
        /// <summary>
        /// Takes an int index on a RunReport instance and returns a PlayerInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_GetPlayerInfo(global::RoR2.RunReport self, int i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_GetPlayerInfo(orig_GetPlayerInfo orig, global::RoR2.RunReport self, int i);
        
        /// <summary>
        /// Identical in shape to orig_GetPlayerInfo; only the method name differs, so the two are
        /// hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo orig_GetPlayerInfoSafe(global::RoR2.RunReport self, int i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport.PlayerInfo hook_GetPlayerInfoSafe(orig_GetPlayerInfoSafe orig, global::RoR2.RunReport self, int i);
        
        /// <summary>
        /// Instance predicate on a RunReport for a LocalUser; a hook can override the bool it
        /// yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUserParticipated(global::RoR2.RunReport self, global::RoR2.LocalUser localUser);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUserParticipated(orig_HasUserParticipated orig, global::RoR2.RunReport self, global::RoR2.LocalUser localUser);
        
        /// <summary>
        /// Static method with no parameters or return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        /// <summary>
        /// Static: it takes a file name and returns a RunReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport orig_Load(string fileName);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RunReport hook_Load(orig_Load orig, string fileName);
        
        /// <summary>
        /// Instance reader for the whole report; it pairs with orig_Write on the sending side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(global::RoR2.RunReport self, NetworkReader reader);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, global::RoR2.RunReport self, NetworkReader reader);
        
        /// <summary>
        /// RunReport's own form of this method, separate from
        /// PlayerInfo.orig_ResolveLocalInformation because self has a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveLocalInformation(global::RoR2.RunReport self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveLocalInformation(orig_ResolveLocalInformation orig, global::RoR2.RunReport self);
        
        /// <summary>
        /// Static: it takes the report and a file name, and the bool is its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Save(global::RoR2.RunReport runReport, string fileName);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Save(orig_Save orig, global::RoR2.RunReport runReport, string fileName);
        
        /// <summary>
        /// Instance method with no arguments and no result, so any reordering happens on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortByLocalPlayers(global::RoR2.RunReport self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortByLocalPlayers(orig_SortByLocalPlayers orig, global::RoR2.RunReport self);
        
        /// <summary>
        /// Static method that takes a RunReport and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestSerialization(global::RoR2.RunReport runReport);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestSerialization(orig_TestSerialization orig, global::RoR2.RunReport runReport);
        
        /// <summary>
        /// Static writer of a RunReport into an XElement; it mirrors orig_FromXml, but the report
        /// is passed without ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToXml(XElement element, global::RoR2.RunReport runReport);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToXml(orig_ToXml orig, XElement element, global::RoR2.RunReport runReport);
        
        /// <summary>
        /// Instance writer onto a NetworkWriter, matching orig_Read's reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::RoR2.RunReport self, NetworkWriter writer);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::RoR2.RunReport self, NetworkWriter writer);
        
        /// <summary>
        /// RunReport constructor shape, with self as the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunReport self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RunReport self);
    }
}

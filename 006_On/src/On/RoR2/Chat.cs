/*
 * Declares paired delegate types that describe the call shapes of the chat methods on RoR2.Chat
 * and on its nested message types, for code that detours those methods. Each orig_ delegate
 * matches one target method. Instance methods take the message as a leading self parameter, and
 * static ones take only their own arguments. Each hook_ delegate takes that orig_ delegate first
 * and then the same arguments, so a hook decides whether the game's method runs, with which
 * arguments, and which result the caller gets. The nested static classes group the delegates per
 * message type and follow the game's own nesting.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Holds only delegate types and no state, giving a path parallel to RoR2.Chat. Inside
    /// namespace On.RoR2, an unqualified RoR2 or Chat resolves to these shells rather than to the
    /// game types. That is why every game type in a signature is written with global::RoR2.
    /// </summary>
    public static class Chat
    {
        /// <summary>
        /// Covers five members of BodyChatMessage. Like NpcChatMessage and UserChatMessage, it
        /// includes an OnProcessed pair, which NamedObjectChatMessage and the player message
        /// classes lack.
        /// </summary>
        public static class BodyChatMessage
        {
            /// <summary>
            /// Matches the game's ConstructChatString for this type: the message instance arrives
            /// as self and the built text is returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.BodyChatMessage self);
            /// <summary>
            /// The string a hook returns is what the caller sees. For example, returning orig(self)
            /// + "!" appends to whatever the game built, while returning without calling orig skips
            /// the game's construction entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.BodyChatMessage self);

            /// <summary>
            /// Fills an existing instance from reader rather than creating one, since self already
            /// exists when it is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.BodyChatMessage self, NetworkReader reader);
            /// <summary>
            /// NetworkReader consumes bytes in sequence. A hook that reads extra data here must
            /// match a Serialize hook that wrote exactly that data in the same order, or every
            /// later field is read from the wrong position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.BodyChatMessage self, NetworkReader reader);

            /// <summary>
            /// Takes only self and returns nothing, so any effect lands on the message or on other
            /// state rather than in a returned value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnProcessed(global::RoR2.Chat.BodyChatMessage self);
            /// <summary>
            /// If a hook never calls orig, the game's OnProcessed behaviour for body messages does
            /// not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnProcessed(orig_OnProcessed orig, global::RoR2.Chat.BodyChatMessage self);

            /// <summary>
            /// Writes this message's fields into writer, and is the counterpart of orig_Deserialize
            /// above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.BodyChatMessage self, NetworkWriter writer);
            /// <summary>
            /// Hooks here and on Deserialize must change the byte layout together. For example,
            /// writing one extra int after orig adds four bytes, so the reading side needs one
            /// extra ReadInt32 after its orig to stay aligned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.BodyChatMessage self, NetworkWriter writer);

            /// <summary>
            /// Constructor shape: self is the already allocated object, and the delegate returns
            /// void because a constructor only initialises it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.BodyChatMessage self);
            /// <summary>
            /// A hook can set fields before or after orig runs the game's initialisation. Skipping
            /// orig leaves that initialisation undone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.BodyChatMessage self);
        }

        /// <summary>
        /// Has no OnProcessed pair, so it covers four members: chat-string building, the read and
        /// write pair, and the constructor.
        /// </summary>
        public static class NamedObjectChatMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.NamedObjectChatMessage self);
            /// <summary>
            /// The returned string replaces the text the game would produce for a named-object
            /// message whether or not orig is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.NamedObjectChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.NamedObjectChatMessage self, NetworkReader reader);
            /// <summary>
            /// Same alignment rule as the other read hooks: extra reads here need identical extra
            /// writes in the Serialize hook below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.NamedObjectChatMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.NamedObjectChatMessage self, NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.NamedObjectChatMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.NamedObjectChatMessage self);
            /// <summary>
            /// Calling orig(self) first and then adjusting fields lets a hook build on the game's
            /// initialisation instead of replacing it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.NamedObjectChatMessage self);
        }

        /// <summary>
        /// Has the same five-member set as BodyChatMessage, including OnProcessed, with
        /// NpcChatMessage as the self type.
        /// </summary>
        public static class NpcChatMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.NpcChatMessage self);
            /// <summary>
            /// As in every hook_ delegate here, orig comes first and the remaining parameters
            /// repeat the orig_ signature exactly, so plain forwarding is just return orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.NpcChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.NpcChatMessage self, NetworkReader reader);
            /// <summary>
            /// Reads the NPC message's fields in the order Serialize wrote them, so hooks on the
            /// two must stay symmetric.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.NpcChatMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnProcessed(global::RoR2.Chat.NpcChatMessage self);
            /// <summary>
            /// A hook can wrap orig to act before or after the game processes an NPC message, or
            /// omit orig to suppress it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnProcessed(orig_OnProcessed orig, global::RoR2.Chat.NpcChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.NpcChatMessage self, NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.NpcChatMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.NpcChatMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.NpcChatMessage self);
        }

        /// <summary>
        /// Four members with no OnProcessed pair, matching NamedObjectChatMessage in shape.
        /// </summary>
        public static class PlayerChatMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.PlayerChatMessage self);
            /// <summary>
            /// Whatever string this hook returns is the text produced for a player message.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.PlayerChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.PlayerChatMessage self, NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.PlayerChatMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.PlayerChatMessage self, NetworkWriter writer);
            /// <summary>
            /// Extra data written here after orig must be read back in the same order by a
            /// Deserialize hook on the same type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.PlayerChatMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.PlayerChatMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.PlayerChatMessage self);
        }

        /// <summary>
        /// Four members with no OnProcessed pair; the self type is PlayerDeathChatMessage.
        /// </summary>
        public static class PlayerDeathChatMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.PlayerDeathChatMessage self);
            /// <summary>
            /// A hook can inspect self and return a different string for particular messages while
            /// returning orig(self) for the rest.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.PlayerDeathChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.PlayerDeathChatMessage self, NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.PlayerDeathChatMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.PlayerDeathChatMessage self, NetworkWriter writer);
            /// <summary>
            /// The writer is shared with the rest of the outgoing data, so anything a hook writes
            /// here shifts every later field by its size.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.PlayerDeathChatMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.PlayerDeathChatMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.PlayerDeathChatMessage self);
        }

        /// <summary>
        /// Four members with no OnProcessed pair, with PlayerPauseChatMessage as self.
        /// </summary>
        public static class PlayerPauseChatMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.PlayerPauseChatMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.PlayerPauseChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.PlayerPauseChatMessage self, NetworkReader reader);
            /// <summary>
            /// Read hooks for this type must consume exactly what the matching Serialize hook
            /// produced, no more and no less.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.PlayerPauseChatMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.PlayerPauseChatMessage self, NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.PlayerPauseChatMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.PlayerPauseChatMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.PlayerPauseChatMessage self);
        }

        /// <summary>
        /// Four members with no OnProcessed pair, with PlayerPickupChatMessage as self.
        /// </summary>
        public static class PlayerPickupChatMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.PlayerPickupChatMessage self);
            /// <summary>
            /// The hook's return value replaces the pickup text, so returning orig(self) unchanged
            /// keeps the game's wording.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.PlayerPickupChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.PlayerPickupChatMessage self, NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.PlayerPickupChatMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.PlayerPickupChatMessage self, NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.PlayerPickupChatMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.PlayerPickupChatMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.PlayerPickupChatMessage self);
        }

        /// <summary>
        /// Four members with no OnProcessed pair, with SimpleChatMessage as self.
        /// </summary>
        public static class SimpleChatMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.SimpleChatMessage self);
            /// <summary>
            /// Returning a string without calling orig means the game's own text for this message
            /// is never built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.SimpleChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.SimpleChatMessage self, NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.SimpleChatMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.SimpleChatMessage self, NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.SimpleChatMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.SimpleChatMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.SimpleChatMessage self);
        }

        /// <summary>
        /// The only nested class here with a static constructor pair, alongside the usual instance
        /// constructor and read, write and text delegates.
        /// </summary>
        public static class SubjectFormatChatMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.SubjectFormatChatMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.SubjectFormatChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.SubjectFormatChatMessage self, NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.SubjectFormatChatMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.SubjectFormatChatMessage self, NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.SubjectFormatChatMessage self, NetworkWriter writer);

            /// <summary>
            /// Static constructor shape: no self and no arguments, because the type initialiser
            /// runs for the type as a whole rather than per instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The runtime runs a type initialiser at most once. A hook that skips orig therefore
            /// leaves the static fields of SubjectFormatChatMessage at their defaults with no later
            /// chance to fill them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.SubjectFormatChatMessage self);
            /// <summary>
            /// Per-instance construction, separate from hook_cctor above, which runs once for the
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.SubjectFormatChatMessage self);
        }

        /// <summary>
        /// Five members including OnProcessed, the same set as BodyChatMessage and NpcChatMessage.
        /// </summary>
        public static class UserChatMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ConstructChatString(global::RoR2.Chat.UserChatMessage self);
            /// <summary>
            /// A hook can rewrite the user's message text by transforming the string returned from
            /// orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.Chat.UserChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Chat.UserChatMessage self, NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Chat.UserChatMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnProcessed(global::RoR2.Chat.UserChatMessage self);
            /// <summary>
            /// Omitting orig here stops the game's processing of a user message while still letting
            /// the hook react to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnProcessed(orig_OnProcessed orig, global::RoR2.Chat.UserChatMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Chat.UserChatMessage self, NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Chat.UserChatMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Chat.UserChatMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Chat.UserChatMessage self);
        }

        /// <summary>
        /// Static method shape: there is no self, so the game's Chat.AddMessage(string) receives
        /// only the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMessage_string(string message);
        /// <summary>
        /// The _string suffix separates this overload from the ChatMessageBase one below, and a
        /// hook must use the delegate type that matches the overload it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMessage_string(orig_AddMessage_string orig, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMessage_ChatMessageBase(global::RoR2.ChatMessageBase message);
        /// <summary>
        /// A hook can pass a different ChatMessageBase to orig, replacing the message before the
        /// game handles it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMessage_ChatMessageBase(orig_AddMessage_ChatMessageBase orig, global::RoR2.ChatMessageBase message);

        /// <summary>
        /// Color32 holds four byte channels, so r, g, b and a each range from 0 to 255.
        /// pickupQuantity is unsigned, so a negative count cannot be passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPickupMessage(global::RoR2.CharacterBody body, string pickupToken, Color32 pickupColor, uint pickupQuantity);
        /// <summary>
        /// A hook can change any of the four values before forwarding, for example passing
        /// pickupQuantity + 1 to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPickupMessage(orig_AddPickupMessage orig, global::RoR2.CharacterBody body, string pickupToken, Color32 pickupColor, uint pickupQuantity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSay(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The hook receives the same ConCommandArgs value the game method would, and can forward,
        /// alter or drop the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSay(orig_CCSay orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        /// <summary>
        /// Takes no arguments and returns nothing, so a hook can only decide whether and when orig
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleBroadcastChat(NetworkMessage netMsg);
        /// <summary>
        /// netMsg.reader still holds the unread payload when the hook starts. Any bytes a hook
        /// reads from it before calling orig move the position where orig begins reading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleBroadcastChat(orig_HandleBroadcastChat orig, NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendBroadcastChat_ChatMessageBase(global::RoR2.ChatMessageBase message);
        /// <summary>
        /// One of two SendBroadcastChat overloads, distinguished by suffix; this one has no channel
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendBroadcastChat_ChatMessageBase(orig_SendBroadcastChat_ChatMessageBase orig, global::RoR2.ChatMessageBase message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendBroadcastChat_ChatMessageBase_int(global::RoR2.ChatMessageBase message, int channelIndex);
        /// <summary>
        /// channelIndex is a plain int, so a hook may forward a changed channel value alongside the
        /// same or a replaced message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendBroadcastChat_ChatMessageBase_int(orig_SendBroadcastChat_ChatMessageBase_int orig, global::RoR2.ChatMessageBase message, int channelIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendPlayerConnectedMessage(global::RoR2.NetworkUser user);
        /// <summary>
        /// Receives the NetworkUser directly, so a hook can inspect it before deciding whether orig
        /// sends anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendPlayerConnectedMessage(orig_SendPlayerConnectedMessage orig, global::RoR2.NetworkUser user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendPlayerDisconnectedMessage(global::RoR2.NetworkUser user);
        /// <summary>
        /// Mirrors the connected-message pair above, with the same NetworkUser parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendPlayerDisconnectedMessage(orig_SendPlayerDisconnectedMessage orig, global::RoR2.NetworkUser user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendPlayerPausedMessage(string playerName);
        /// <summary>
        /// Only the player's name string is passed, so a hook can substitute a different name
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendPlayerPausedMessage(orig_SendPlayerPausedMessage orig, string playerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendPlayerResumedMessage(string playerName);
        /// <summary>
        /// Same shape as the paused pair above, taking a single playerName string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendPlayerResumedMessage(orig_SendPlayerResumedMessage orig, string playerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Static constructor of Chat. Skipping orig leaves its static state at defaults, since the
        /// type initialiser is not run again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

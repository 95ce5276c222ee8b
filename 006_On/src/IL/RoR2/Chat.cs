/*
 * Lets callers attach and detach IL manipulators on methods and constructors of the game's
 * RoR2.Chat type and of the message types nested in it, with one event per target. Subscribing
 * with += runs an add accessor that finds the target by reflection, using its name, binding flags
 * and parameter types, and hands the resulting MethodBase and the subscribed ILContext.Manipulator
 * to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= runs a remove accessor that
 * repeats the same lookup and calls Unmodify. Nothing is stored here, so any record of applied
 * manipulators is kept inside HookEndpointManager. The nested static classes follow the nesting of
 * the targeted types, one class per message type.
 */
namespace IL.RoR2
{
    using System;
    using MonoMod.Cil;
    using System.Reflection;

    /// <summary>
    /// Holds one event for each targeted static member of global::RoR2.Chat, plus one nested class
    /// per nested message type. The global:: prefix is required: inside namespace IL.RoR2 a bare
    /// RoR2.Chat resolves to IL.RoR2.Chat, which is this class, so every reflection lookup would
    /// search the wrong type.
    /// </summary>
    public static class Chat
    {
        /// <summary>
        /// Targets the AddMessage overload that takes a single string. Chat has a second AddMessage
        /// taking a ChatMessageBase, with its own event further down. A lookup by name alone would
        /// match both, so the one-element parameter array is what selects this overload.
        /// </summary>
        public static event ILContext.Manipulator AddMessage_string
        {
            // Runs when a caller writes Chat.AddMessage_string += manipulator, with value bound to
            // that delegate. The flags pair Static with both Public and NonPublic, so the method
            // is found whatever its access level, while instance methods of the same name are
            // excluded.
            add
            {
                // The manipulator reaches HookEndpointManager only through this call. It is later
                // handed an ILContext over the target's body, in which it can read and rewrite
                // instructions. The cast to MethodBase matches the parameter type Modify expects.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_AddMessage_string>((MethodBase)typeof(global::RoR2.Chat).GetMethod("AddMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            // Runs on -=. It has to resolve exactly the method that the add accessor resolved,
            // with the same name, flags and parameter types. Otherwise Unmodify would address a
            // different method from the one Modify changed.
            remove
            {
                // Unmodify receives whatever delegate is passed to -=. To detach a manipulator,
                // keep the instance that was subscribed. A lambda written again at the unsubscribe
                // site compiles to a different method and does not compare equal to the original.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_AddMessage_string>((MethodBase)typeof(global::RoR2.Chat).GetMethod("AddMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Clear that takes no parameters. The empty Type array restricts the
        /// match to the zero-argument signature, so any Clear overload with parameters would not be
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            // Like every add accessor here, this performs a fresh reflection lookup on each
            // subscription instead of caching the MethodBase. Subscribing two manipulators
            // therefore resolves the method twice, and both calls reach Modify separately.
            add
            {
                // Passing an empty array is not the same as passing null for the types. Here it
                // explicitly asks for the parameterless signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_Clear>((MethodBase)typeof(global::RoR2.Chat).GetMethod("Clear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            // Mirrors the add accessor: the same "Clear" name, the same Static plus Public and
            // NonPublic flags, and the same empty parameter list, so the same method is resolved.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_Clear>((MethodBase)typeof(global::RoR2.Chat).GetMethod("Clear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the one-argument SendBroadcastChat(ChatMessageBase). The two-argument overload
        /// with an extra int has its own event below. The length of the Type array decides which of
        /// the two is resolved.
        /// </summary>
        public static event ILContext.Manipulator SendBroadcastChat_ChatMessageBase
        {
            // The parameter type is written as global::RoR2.ChatMessageBase so it names the game's
            // type and not a type in the IL.RoR2 or On.RoR2 namespaces.
            add
            {
                // Only this one-argument overload is modified. A manipulator subscribed here
                // leaves SendBroadcastChat(ChatMessageBase, int) untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_SendBroadcastChat_ChatMessageBase>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendBroadcastChat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ChatMessageBase) }, null), value);
            }
            // Removal must use this same event. Unsubscribing from the two-argument event would
            // resolve the other overload and would not undo this subscription.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_SendBroadcastChat_ChatMessageBase>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendBroadcastChat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ChatMessageBase) }, null), value);
            }
        }
        /// <summary>
        /// Targets SendBroadcastChat(ChatMessageBase, int). The order of the array matters: the
        /// message type comes first and the int second, the same order in which the method's
        /// parameters are declared. Swapping them would describe a signature that does not match.
        /// </summary>
        public static event ILContext.Manipulator SendBroadcastChat_ChatMessageBase_int
        {
            // Subscribers here affect only the two-parameter overload, and the one-parameter event
            // affects only its own target. Changing every path through SendBroadcastChat means
            // subscribing to both events.
            add
            {
                // typeof(int) maps to System.Int32. A parameter declared as another integer type,
                // such as uint or short, would not satisfy this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_SendBroadcastChat_ChatMessageBase_int>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendBroadcastChat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ChatMessageBase), typeof(int) }, null), value);
            }
            // Repeats the two-element array in the same order, so Unmodify reaches the same
            // overload that Modify changed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_SendBroadcastChat_ChatMessageBase_int>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendBroadcastChat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ChatMessageBase), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static SendPlayerConnectedMessage taking one global::RoR2.NetworkUser. As
        /// with every static target in this class, the Public and NonPublic flags together make the
        /// access level irrelevant to the lookup.
        /// </summary>
        public static event ILContext.Manipulator SendPlayerConnectedMessage
        {
            // The add accessor supplies no error handling of its own. Whatever GetMethod returns
            // is passed straight on to Modify.
            add
            {
                // Type.GetMethod returns null when no static method has both this name and a
                // single NetworkUser parameter, and that result is what Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_SendPlayerConnectedMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendPlayerConnectedMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
            // Removal looks the method up again and does not reuse the MethodInfo from the add
            // accessor, so both accessors must keep identical arguments.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_SendPlayerConnectedMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendPlayerConnectedMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
        }
        /// <summary>
        /// Targets SendPlayerDisconnectedMessage(NetworkUser). Its lookup has the same shape as the
        /// connected-message event above, with only the method name differing.
        /// </summary>
        public static event ILContext.Manipulator SendPlayerDisconnectedMessage
        {
            // A manipulator added here is applied to the disconnected-message method alone. The
            // connected-message method has its own event.
            add
            {
                // Both Public and NonPublic are set, so the lookup succeeds whether the target is
                // public, private or internal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_SendPlayerDisconnectedMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendPlayerDisconnectedMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
            // Unmodify is called with the same name, flags and NetworkUser parameter as in the add
            // accessor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_SendPlayerDisconnectedMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendPlayerDisconnectedMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            }
        }
        /// <summary>
        /// Targets SendPlayerPausedMessage taking one string. It shares its parameter list with
        /// AddMessage(string) and SendPlayerResumedMessage; only the name passed to GetMethod tells
        /// them apart.
        /// </summary>
        public static event ILContext.Manipulator SendPlayerPausedMessage
        {
            // The string parameter type is System.String. Since string is a C# keyword, no
            // global:: qualifier is needed here, unlike for the game's own types.
            add
            {
                // The resolved method is modified only for the single-string signature. Any other
                // overload of SendPlayerPausedMessage is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_SendPlayerPausedMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendPlayerPausedMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            // Lookup arguments mirror the add accessor exactly, which keeps Modify and Unmodify
            // paired on one method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_SendPlayerPausedMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendPlayerPausedMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets SendPlayerResumedMessage(string), the counterpart event to the paused-message
        /// one, with an identical parameter list and a different name.
        /// </summary>
        public static event ILContext.Manipulator SendPlayerResumedMessage
        {
            // Subscribing to the paused event does not affect this method, and subscribing here
            // does not affect the paused one.
            add
            {
                // Resolved with Static plus Public and NonPublic. An instance method of this name
                // would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_SendPlayerResumedMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendPlayerResumedMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            // Removal resolves the same static single-string method again before calling Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_SendPlayerResumedMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("SendPlayerResumedMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets AddPickupMessage with four parameters, in this order: CharacterBody, string,
        /// UnityEngine.Color32 and uint. Color32 and UnityEngine.Color are different types, as are
        /// uint and int, so the exact types listed here are needed for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator AddPickupMessage
        {
            // This is the longest signature in the class. Each of the four entries must stay in
            // step with the target's declared parameters for the lookup to succeed.
            add
            {
                // UnityEngine.Color32 is written with global:: for the same reason as the RoR2
                // types: the name must resolve to the engine's type regardless of the surrounding
                // namespaces.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_AddPickupMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("AddPickupMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(string), typeof(global::UnityEngine.Color32), typeof(uint) }, null), value);
            }
            // The four-element array is repeated verbatim, so Unmodify targets the same
            // AddPickupMessage as Modify.
            remove
            {
                // If this array is edited, the copy in the add accessor must be edited the same
                // way. Otherwise removal would look for a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_AddPickupMessage>((MethodBase)typeof(global::RoR2.Chat).GetMethod("AddPickupMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(string), typeof(global::UnityEngine.Color32), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static HandleBroadcastChat taking a UnityEngine.Networking.NetworkMessage.
        /// The parameter is named by its full engine namespace so it resolves to the networking
        /// type.
        /// </summary>
        public static event ILContext.Manipulator HandleBroadcastChat
        {
            // Like the other static targets here, it is matched by name, the Static flag and the
            // single NetworkMessage parameter.
            add
            {
                // A manipulator passed here changes HandleBroadcastChat's own body only. Any
                // methods it calls keep their own events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_HandleBroadcastChat>((MethodBase)typeof(global::RoR2.Chat).GetMethod("HandleBroadcastChat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            // Mirrors the add accessor's name, flags and NetworkMessage parameter.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_HandleBroadcastChat>((MethodBase)typeof(global::RoR2.Chat).GetMethod("HandleBroadcastChat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }
        /// <summary>
        /// Targets AddMessage(ChatMessageBase), the second AddMessage overload.
        /// Chat.AddMessage_string and this event resolve to different methods because their
        /// one-element Type arrays differ.
        /// </summary>
        public static event ILContext.Manipulator AddMessage_ChatMessageBase
        {
            // The event name appends the parameter type to AddMessage, keeping the two overloads
            // on distinct events within the same class.
            add
            {
                // Modifying this overload leaves AddMessage(string) unchanged. A manipulator meant
                // for both has to be subscribed to both events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_AddMessage_ChatMessageBase>((MethodBase)typeof(global::RoR2.Chat).GetMethod("AddMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ChatMessageBase) }, null), value);
            }
            // Removal repeats the ChatMessageBase parameter, so it reaches this overload and not
            // the string one.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_AddMessage_ChatMessageBase>((MethodBase)typeof(global::RoR2.Chat).GetMethod("AddMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ChatMessageBase) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static CCSay, which takes one global::RoR2.ConCommandArgs. The name is used
        /// exactly as GetMethod must see it.
        /// </summary>
        public static event ILContext.Manipulator CCSay
        {
            // As with every event in this class, the Static flag confines the match to static
            // members of RoR2.Chat.
            add
            {
                // The ConCommandArgs type must match the target's parameter type, or GetMethod
                // finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.hook_CCSay>((MethodBase)typeof(global::RoR2.Chat).GetMethod("CCSay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            // Repeats the same lookup so Unmodify pairs with the Modify call made in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.hook_CCSay>((MethodBase)typeof(global::RoR2.Chat).GetMethod("CCSay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Groups the events for global::RoR2.Chat.UserChatMessage. Unlike the events of the outer
        /// class, every lookup here uses the Instance flag with Public and NonPublic. Its targets
        /// are therefore instance members, and static members of the same name are not found.
        /// </summary>
        public static class UserChatMessage
        {
            /// <summary>
            /// Targets the parameterless instance method ConstructChatString on UserChatMessage.
            /// The empty Type array restricts the match to the zero-argument signature.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                // Because the type is given explicitly as UserChatMessage, the method is looked up
                // on that type through reflection. Which declaring type the resolved MethodInfo
                // ends up pointing to is decided by GetMethod.
                add
                {
                    // The manipulator is applied to the method GetMethod returns for
                    // UserChatMessage. Other message types have their own ConstructChatString
                    // events in their own nested classes.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.UserChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Resolves the same instance method again with identical flags before calling
                // Unmodify.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.UserChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance method OnProcessed. Within this file, only
            /// UserChatMessage, NpcChatMessage and BodyChatMessage declare an OnProcessed event.
            /// </summary>
            public static event ILContext.Manipulator OnProcessed
            {
                // The Instance flag is required because BindingFlags must name Instance or Static
                // for GetMethod to return anything. Here it selects instance methods.
                add
                {
                    // The manipulator receives an ILContext for OnProcessed's body alone.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.UserChatMessage.hook_OnProcessed>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Uses the same "OnProcessed" name, Instance flags and empty parameter list as the
                // add accessor.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.UserChatMessage.hook_OnProcessed>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets a constructor, not a named method, so GetConstructor is used. The empty Type
            /// array selects only the parameterless instance constructor. Constructors with
            /// parameters, and any static constructor, are not matched.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The event is named ctor because a constructor has no method name to pass.
                add
                {
                    // GetConstructor returns a ConstructorInfo, which derives from MethodBase. The
                    // cast therefore lets constructors travel the same Modify path as ordinary
                    // methods.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.UserChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Removal resolves the same parameterless constructor with the same flags.
                remove
                {
                    // Unmodify receives the ConstructorInfo upcast to MethodBase, exactly as
                    // Modify did.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.UserChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance Serialize that takes a UnityEngine.Networking.NetworkWriter.
            /// Serialize and Deserialize are separate events, so a manipulator on one leaves the
            /// other untouched.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                // The NetworkWriter parameter is named through global:: so it resolves to the
                // engine's networking type.
                add
                {
                    // Only the NetworkWriter overload of Serialize is matched. An overload with
                    // other parameters would need its own lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.UserChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                // The lookup arguments mirror the add accessor so that Unmodify reaches the same
                // Serialize.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.UserChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance Deserialize that takes a UnityEngine.Networking.NetworkReader,
            /// the reader-side counterpart of the Serialize event above.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                // As with every event in this nested class, Instance plus Public and NonPublic
                // decides which members are visible to the lookup.
                add
                {
                    // The manipulator is applied to Deserialize's body through Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.UserChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                // Uses the same NetworkReader parameter and flags as the add accessor.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.UserChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.UserChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for global::RoR2.Chat.NpcChatMessage. The member set matches UserChatMessage's:
        /// ConstructChatString, OnProcessed, the parameterless constructor, Serialize and
        /// Deserialize, all looked up as instance members.
        /// </summary>
        public static class NpcChatMessage
        {
            /// <summary>
            /// Targets the parameterless instance ConstructChatString of NpcChatMessage.
            /// Subscribing here does not affect the same-named method on any other message type.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add
                {
                    // The typeof operand is what ties this event to NpcChatMessage. The method
                    // name and flags are the same as in every other ConstructChatString event in
                    // this file.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.NpcChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.NpcChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets NpcChatMessage's parameterless instance OnProcessed.
            /// </summary>
            public static event ILContext.Manipulator OnProcessed
            {
                add
                {
                    // Instance flags are used here as well, so a static OnProcessed would not be
                    // matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.NpcChatMessage.hook_OnProcessed>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.NpcChatMessage.hook_OnProcessed>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets only NpcChatMessage's parameterless instance constructor, found through
            /// GetConstructor with an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The ConstructorInfo is passed as a MethodBase, the same as for methods.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.NpcChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.NpcChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets NpcChatMessage.Serialize(NetworkWriter).
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // The single NetworkWriter entry in the array is what selects this overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.NpcChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.NpcChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets NpcChatMessage.Deserialize(NetworkReader).
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // The remove accessor below repeats this lookup, so any change to it must be
                    // made in both accessors.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.NpcChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.NpcChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for global::RoR2.Chat.SimpleChatMessage. It offers ConstructChatString, the
        /// parameterless constructor, Serialize and Deserialize, but no OnProcessed event.
        /// </summary>
        public static class SimpleChatMessage
        {
            /// <summary>
            /// Targets SimpleChatMessage's parameterless instance ConstructChatString.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add
                {
                    // The resolved method is the one GetMethod returns for SimpleChatMessage with
                    // Instance and both visibility flags.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.SimpleChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.SimpleChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of SimpleChatMessage, found through
            /// GetConstructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The empty parameter array excludes every constructor that takes arguments.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.SimpleChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.SimpleChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.SimpleChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.SimpleChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets SimpleChatMessage.Serialize(NetworkWriter).
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // The NetworkWriter type is written with global:: to avoid resolving against
                    // nearby namespaces.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.SimpleChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.SimpleChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets SimpleChatMessage.Deserialize(NetworkReader).
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // Modifying Deserialize here does not touch Serialize, which has its own
                    // event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.SimpleChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.SimpleChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for global::RoR2.Chat.BodyChatMessage, with the same five events as
        /// UserChatMessage, OnProcessed among them.
        /// </summary>
        public static class BodyChatMessage
        {
            /// <summary>
            /// Targets BodyChatMessage's parameterless instance ConstructChatString.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add
                {
                    // This lookup, like the one in remove, must keep the "ConstructChatString"
                    // name and the empty Type array unchanged.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.BodyChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.BodyChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets BodyChatMessage's parameterless instance OnProcessed.
            /// </summary>
            public static event ILContext.Manipulator OnProcessed
            {
                add
                {
                    // Matched as an instance member through the Instance flag, whatever its access
                    // level.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.BodyChatMessage.hook_OnProcessed>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.BodyChatMessage.hook_OnProcessed>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of BodyChatMessage, looked up with
            /// GetConstructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The upcast to MethodBase lets the constructor go through the same Modify
                    // path as the named methods.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.BodyChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.BodyChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets BodyChatMessage.Serialize(NetworkWriter).
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // Only the overload with a single NetworkWriter parameter is matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.BodyChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.BodyChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets BodyChatMessage.Deserialize(NetworkReader).
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // The reader overload is chosen by the single NetworkReader entry.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.BodyChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.BodyChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.BodyChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for global::RoR2.Chat.SubjectFormatChatMessage: ConstructChatString, Serialize,
        /// Deserialize and the parameterless constructor, with no OnProcessed event. The order in
        /// which events are declared has no effect on which methods they resolve.
        /// </summary>
        public static class SubjectFormatChatMessage
        {
            /// <summary>
            /// Targets SubjectFormatChatMessage's parameterless instance ConstructChatString.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add
                {
                    // Uses the same name, Instance flags and empty array as the other
                    // ConstructChatString events; only the type passed to typeof differs.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.SubjectFormatChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.SubjectFormatChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets SubjectFormatChatMessage.Serialize(NetworkWriter).
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // A manipulator here changes only this type's Serialize body.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.SubjectFormatChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.SubjectFormatChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets SubjectFormatChatMessage.Deserialize(NetworkReader).
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // Resolved with Instance plus Public and NonPublic, as for every nested-class
                    // target.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.SubjectFormatChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.SubjectFormatChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of SubjectFormatChatMessage.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with an empty array matches only the zero-argument instance
                    // constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.SubjectFormatChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.SubjectFormatChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for global::RoR2.Chat.PlayerPickupChatMessage: ConstructChatString, Serialize,
        /// Deserialize and the parameterless constructor.
        /// </summary>
        public static class PlayerPickupChatMessage
        {
            /// <summary>
            /// Targets PlayerPickupChatMessage's parameterless instance ConstructChatString. This
            /// is separate from the static Chat.AddPickupMessage event in the outer class.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add
                {
                    // The typeof operand binds this lookup to PlayerPickupChatMessage.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerPickupChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerPickupChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets PlayerPickupChatMessage.Serialize(NetworkWriter).
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // Only the NetworkWriter overload is resolved.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerPickupChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerPickupChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets PlayerPickupChatMessage.Deserialize(NetworkReader).
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // Keep this lookup identical to the one in remove so that Modify and Unmodify
                    // stay paired.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerPickupChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerPickupChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of PlayerPickupChatMessage.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Passed as a MethodBase after the upcast from ConstructorInfo.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerPickupChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerPickupChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for global::RoR2.Chat.PlayerDeathChatMessage: ConstructChatString, Serialize,
        /// Deserialize and the parameterless constructor.
        /// </summary>
        public static class PlayerDeathChatMessage
        {
            /// <summary>
            /// Targets PlayerDeathChatMessage's parameterless instance ConstructChatString.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add
                {
                    // Resolved on PlayerDeathChatMessage with Instance plus both visibility flags.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerDeathChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerDeathChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets PlayerDeathChatMessage.Serialize(NetworkWriter).
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // The single NetworkWriter entry selects this overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerDeathChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerDeathChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets PlayerDeathChatMessage.Deserialize(NetworkReader).
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // Changing Deserialize through this event leaves Serialize as it is.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerDeathChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerDeathChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of PlayerDeathChatMessage.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The empty parameter array excludes constructors that take arguments.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerDeathChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerDeathChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for global::RoR2.Chat.NamedObjectChatMessage: ConstructChatString, the
        /// parameterless constructor, Serialize and Deserialize, with no OnProcessed event.
        /// </summary>
        public static class NamedObjectChatMessage
        {
            /// <summary>
            /// Targets NamedObjectChatMessage's parameterless instance ConstructChatString.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add
                {
                    // The typeof operand is the only part that differs from the other
                    // ConstructChatString lookups.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.NamedObjectChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.NamedObjectChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of NamedObjectChatMessage.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is used because constructors have no name to pass to
                    // GetMethod.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.NamedObjectChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.NamedObjectChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.NamedObjectChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.NamedObjectChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets NamedObjectChatMessage.Serialize(NetworkWriter).
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // Only the single-NetworkWriter signature is matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.NamedObjectChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.NamedObjectChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets NamedObjectChatMessage.Deserialize(NetworkReader).
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // Resolved as an instance member regardless of its access level.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.NamedObjectChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.NamedObjectChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for global::RoR2.Chat.PlayerChatMessage: ConstructChatString, Serialize,
        /// Deserialize and the parameterless constructor.
        /// </summary>
        public static class PlayerChatMessage
        {
            /// <summary>
            /// Targets PlayerChatMessage's parameterless instance ConstructChatString.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add
                {
                    // A manipulator here affects PlayerChatMessage's method and no other message
                    // type's.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets PlayerChatMessage.Serialize(NetworkWriter).
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // The NetworkWriter entry in the array selects this overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets PlayerChatMessage.Deserialize(NetworkReader).
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // The same lookup appears in remove, so both accessors must change together.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of PlayerChatMessage.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The ConstructorInfo is upcast to MethodBase for Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.PlayerChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.PlayerChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for global::RoR2.Chat.PlayerPauseChatMessage: ConstructChatString, Serialize,
        /// Deserialize and the parameterless constructor. These are instance members, separate from
        /// the static Chat.SendPlayerPausedMessage event above.
        /// </summary>
        public static class PlayerPauseChatMessage
        {
            /// <summary>
            /// Targets PlayerPauseChatMessage's parameterless instance ConstructChatString.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add
                {
                    // Resolved on PlayerPauseChatMessage with Instance plus Public and NonPublic.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerPauseChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.PlayerPauseChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerPauseChatMessage.hook_ConstructChatString>((MethodBase)typeof(global::RoR2.Chat.PlayerPauseChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets PlayerPauseChatMessage.Serialize(NetworkWriter).
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // Only the NetworkWriter overload is matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerPauseChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.PlayerPauseChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerPauseChatMessage.hook_Serialize>((MethodBase)typeof(global::RoR2.Chat.PlayerPauseChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets PlayerPauseChatMessage.Deserialize(NetworkReader).
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // A manipulator here changes only this type's Deserialize.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerPauseChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.PlayerPauseChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerPauseChatMessage.hook_Deserialize>((MethodBase)typeof(global::RoR2.Chat.PlayerPauseChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless instance constructor of PlayerPauseChatMessage, the last event in the
            /// file.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with an empty array matches only the zero-argument instance
                    // constructor, which is passed on as a MethodBase.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Chat.PlayerPauseChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.PlayerPauseChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Removal resolves the same constructor again and calls Unmodify with the
                    // delegate given to -=.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Chat.PlayerPauseChatMessage.hook_ctor>((MethodBase)typeof(global::RoR2.Chat.PlayerPauseChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

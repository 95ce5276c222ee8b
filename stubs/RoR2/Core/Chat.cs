// Stand-in for the game's RoR2.Chat and ChatMessageBase (a plain stand-in written for this project, not the game's
// code): chat lines go into a log (readOnlyLog) that the tests read.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace RoR2
{
	public partial class Chat
	{
		static readonly List<string> log = new List<string>();

		public static readonly ReadOnlyCollection<string> readOnlyLog = new ReadOnlyCollection<string>(log);

		public static void AddMessage(string message)
		{
			log.Add(message);
		}

		public static void AddMessage(ChatMessageBase message)
		{
			AddMessage(message.ConstructChatString());
		}

		public static void SendBroadcastChat(ChatMessageBase message)
		{
			AddMessage(message);
		}

		public static void Clear()
		{
			log.Clear();
		}

		public partial class SimpleChatMessage : ChatMessageBase
		{
			public string baseToken;
			public string[] paramTokens;

			public override string ConstructChatString()
			{
				string text = Language.GetString(baseToken);
				if (paramTokens != null && paramTokens.Length != 0)
					text = string.Format(text, paramTokens);
				return text;
			}
		}
	}

	public abstract partial class ChatMessageBase
	{
		public abstract string ConstructChatString();
	}
}

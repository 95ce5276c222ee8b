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

		public static void Clear()
		{
			log.Clear();
		}

		public partial class SimpleChatMessage : ChatMessageBase
		{
		}
	}

	public abstract partial class ChatMessageBase
	{
	}
}

// Stand-in for the game's RoR2.Language (a plain stand-in written for this project, not the game's code): the text
// registered for a token (SetStringByToken), else the token itself.
using System.Collections.Generic;

namespace RoR2
{
	public partial class Language
	{
		static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

		public static string GetString(string token)
		{
			if (token == null)
				return "";
			return strings.TryGetValue(token, out string text) ? text : token;
		}

		public static void SetStringByToken(string token, string localizedString)
		{
			strings[token] = localizedString;
		}
	}
}

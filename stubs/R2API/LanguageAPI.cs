// Stand-in for R2API's LanguageAPI (a plain stand-in written for this project, not R2API's code): Add gives a token
// its text, which the game's Language.GetString then returns.
using RoR2;

namespace R2API
{
	public static class LanguageAPI
	{
		public static void Add(string key, string value)
		{
			Language.SetStringByToken(key, value);
		}
	}
}

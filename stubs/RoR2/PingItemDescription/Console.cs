// Stand-in for the game's RoR2.Console (not the game's code): RunCmd runs a console command; only
// `say` is known, which puts its text into chat.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class Console : MonoBehaviour
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RunCmd(CmdSender sender, string concommandName, List<string> userArgs)
		{
			if (concommandName == "say")
				Chat.AddMessage(string.Join(" ", userArgs));
		}
	}
}

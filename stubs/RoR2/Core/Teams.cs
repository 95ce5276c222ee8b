// Stand-in for the game's RoR2.TeamIndex and TeamComponent (a plain stand-in written for this project,
// not the game's code).
using UnityEngine;

namespace RoR2
{
	public enum TeamIndex : sbyte
	{
		None = -1,
		Player = 1,
		Monster = 2
	}

	public partial class TeamComponent : MonoBehaviour
	{
	}
}

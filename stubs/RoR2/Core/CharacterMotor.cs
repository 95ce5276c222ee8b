// Stand-in for the game's RoR2.CharacterMotor (a plain stand-in written for this project, not the game's code):
// a walking body's motion state. OnLanded is what runs when the body touches the ground.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class CharacterMotor : MonoBehaviour
	{
		public Vector3 velocity;
		// Set by a launch (a jump pad): no air control until the body hits something.
		public bool disableAirControlUntilCollision;

		public CharacterBody body => GetComponent<CharacterBody>();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnLanded()
		{
			disableAirControlUntilCollision = false;
		}
	}
}

// Stand-in for the game's RoR2.JumpVolume (not the game's code): a jump pad that launches the motor
// touching it with jumpVelocity, taking away its air control until it collides.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class JumpVolume : MonoBehaviour
	{
		public Vector3 jumpVelocity;

		// The first ldc.i4.1 here is the true stored into disableAirControlUntilCollision.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnTriggerStay(Collider other)
		{
			CharacterMotor motor = other.GetComponent<CharacterMotor>();
			if (motor)
			{
				motor.disableAirControlUntilCollision = true;
				motor.velocity = jumpVelocity;
			}
		}
	}
}

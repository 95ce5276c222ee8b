// Stand-in for the game's RoR2.PickupDropletController (not the game's code): a dropped pickup in
// flight, carrying its pickup index.
using UnityEngine;

namespace RoR2
{
	public partial class PickupDropletController : MonoBehaviour
	{
		public PickupIndex pickupIndex;
	}
}

// Stand-in for the game's RoR2.ShopTerminalBehavior (not the game's code): a shop terminal offering
// one pickup, which may be hidden (shown as a question mark).
using UnityEngine;

namespace RoR2
{
	public partial class ShopTerminalBehavior : MonoBehaviour
	{
		public PickupIndex pickupIndex;
		public bool hidden;

		public PickupIndex CurrentPickupIndex()
		{
			return pickupIndex;
		}
	}
}

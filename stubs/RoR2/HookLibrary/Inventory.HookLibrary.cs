// Stand-in for the game's RoR2.Inventory (a plain stand-in written for this project, not the game's code):
// GetEquipmentSlotCount, this stand-in's one equipment slot; the hook library's tests hook it.
using System.Runtime.CompilerServices;

namespace RoR2
{
	public partial class Inventory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetEquipmentSlotCount()
		{
			return 1;
		}
	}
}

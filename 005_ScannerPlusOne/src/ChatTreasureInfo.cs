/*
 * Holds one public integer tally for each kind of interactable, shrine variant and chest category,
 * so a full set of counts can be created and passed around as a single object. Every tally starts
 * at zero.
 */
using BepInEx.Configuration;
using RoR2;

namespace ScannerPlusOne
{
	public class ChatTreasureInfo
	{
		public int goldTreasureCount;
		public int equipmentTreasureCount;
		public int lunarTreasureCount;
		public int multishopCount;
		public int voidmultishopCount;
		public int itemTreasureCount;
		public int dronesCount;
		public int turretsCount;
		public int moneyBarrelsCount;
		public int shrineCount;
		public int newtAltarCount;
		public int duplicatorCount;
		public int damageChestCount;
		public int healingChestCount;
		public int utilityChestCount;
		public int rustyCount;
		public int chanceShrineCount;
		public int bloodShrineCount;
		public int combatShrineCount;
		public int mountainShrineCount;
		public int goldShrineCount;
		public int woodShrineCount;
		public int orderShrineCount;
		public int cleanseShrineCount;
		public int scrapperCount;

		/// <summary>
		/// Sets all twenty-five counters to zero. C# already gives int fields a default of zero, so
		/// a new instance reads zero everywhere either way.
		/// </summary>
		public ChatTreasureInfo()
		{
			goldTreasureCount = 0;
			equipmentTreasureCount = 0;
			lunarTreasureCount = 0;
			multishopCount = 0;
			voidmultishopCount = 0;
			itemTreasureCount = 0;
			dronesCount = 0;
			turretsCount = 0;
			moneyBarrelsCount = 0;
			shrineCount = 0;
			newtAltarCount = 0;
			duplicatorCount = 0;
			scrapperCount = 0;
			damageChestCount = 0;
			healingChestCount = 0;
			utilityChestCount = 0;
			rustyCount = 0;
			chanceShrineCount = 0;
			bloodShrineCount = 0;
			combatShrineCount = 0;
			mountainShrineCount = 0;
			goldShrineCount = 0;
			woodShrineCount = 0;
			orderShrineCount = 0;
			cleanseShrineCount = 0;
		}
	}
}

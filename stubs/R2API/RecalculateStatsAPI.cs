// Stand-in for R2API's RecalculateStatsAPI (a plain stand-in written for this project, not R2API's code):
// GetStatCoefficients is raised for each body after the game's CharacterBody.RecalculateStats, which it hooks through
// the hook library when the first handler subscribes; the handlers add to one StatHookEventArgs, and then
// jumpPower = baseJumpPower * (1 + jumpPowerMultAdd).
using RoR2;

namespace R2API
{
	public static class RecalculateStatsAPI
	{
		public delegate void StatHookEventHandler(CharacterBody sender, StatHookEventArgs args);

		public class StatHookEventArgs
		{
			// Added to the jump power multiplier (0.05 is 5 % more).
			public float jumpPowerMultAdd;
		}

		static StatHookEventHandler handlers;
		static bool hooked;

		public static event StatHookEventHandler GetStatCoefficients
		{
			add
			{
				if (!hooked)
				{
					On.RoR2.CharacterBody.RecalculateStats += CharacterBody_RecalculateStats;
					hooked = true;
				}
				handlers += value;
			}
			remove
			{
				handlers -= value;
			}
		}

		static void CharacterBody_RecalculateStats(On.RoR2.CharacterBody.orig_RecalculateStats orig, CharacterBody self)
		{
			orig(self);
			if (handlers == null)
				return;
			StatHookEventArgs args = new StatHookEventArgs();
			handlers(self, args);
			self.jumpPower = self.baseJumpPower * (1f + args.jumpPowerMultAdd);
		}
	}
}

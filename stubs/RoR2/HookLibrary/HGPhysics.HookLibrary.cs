// Stand-in for the game's RoR2.HGPhysics (a plain stand-in written for this project, not the game's code):
// TrackHits adds newHits to the running count; the hook library's tests hook it.
using System.Runtime.CompilerServices;

namespace RoR2
{
	public partial class HGPhysics
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TrackHits(ref int hits, int newHits)
		{
			hits += newHits;
		}
	}
}

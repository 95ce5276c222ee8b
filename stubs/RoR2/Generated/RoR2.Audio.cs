// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Audio that the hook library (006_On) names in its signatures.
namespace RoR2.Audio
{
	public partial class AkEventIdArg { }
	public partial class EntitySoundManager
	{
		public partial class EntitySoundMessage { }
	}
	public partial class LoopSoundDef { }
	public partial class LoopSoundManager
	{
		public partial class SoundLoopHelper { }
		public partial class SoundLoopNode { }
		public partial class SoundLoopPtr { }
	}
	public partial class NetworkSoundEventCatalog { }
	public partial class NetworkSoundEventIndex { }
	public partial class PointSoundManager
	{
		public partial class NetworkSoundEventMessage { }
		public partial class TimeoutInfo { }
	}
}

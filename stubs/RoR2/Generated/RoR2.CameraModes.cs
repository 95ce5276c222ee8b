// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.CameraModes that the hook library (006_On) names in its signatures.
namespace RoR2.CameraModes
{
	public partial class CameraModeBase
	{
		public partial class ApplyLookInputArgs { }
		public partial class CameraModeContext { }
		public partial class CollectLookInputResult { }
		public partial class OnTargetChangedArgs { }
		public partial class UpdateResult { }
	}
	public partial class CameraModeNone { }
	public partial class CameraModePlayer2D
	{
		public partial class InstanceData { }
	}
	public partial class CameraModePlayerBasic
	{
		public partial class InstanceData { }
	}
}

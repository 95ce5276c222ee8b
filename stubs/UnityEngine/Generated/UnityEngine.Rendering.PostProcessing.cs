// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.Rendering.PostProcessing that the hook library (006_On) names in its signatures.
namespace UnityEngine.Rendering.PostProcessing
{
	public partial class LanrorexSSR { }
	public partial class LanrorexSSRRenderer
	{
		public partial class QualityPreset { }
	}
	public partial class PostProcessRenderContext { }
	public partial class PostProcessVolume { }
}

// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.ResourceManagement.ResourceProviders that the hook library (006_On) names in its signatures.
namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public partial class SceneInstance { }
}

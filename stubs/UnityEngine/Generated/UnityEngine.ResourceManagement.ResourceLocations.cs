// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.ResourceManagement.ResourceLocations that the hook library (006_On) names in its signatures.
namespace UnityEngine.ResourceManagement.ResourceLocations
{
	public partial interface IResourceLocation { }
}

// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.AddressableAssets that the hook library (006_On) names in its signatures.
namespace UnityEngine.AddressableAssets
{
	public partial class AssetReferenceT<T> { }
}

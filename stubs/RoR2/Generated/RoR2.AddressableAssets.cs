// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.AddressableAssets that the hook library (006_On) names in its signatures.
namespace RoR2.AddressableAssets
{
	public partial class AddressablePrefabInstance { }
	public partial interface IDRSKeyAssetReference { }
}

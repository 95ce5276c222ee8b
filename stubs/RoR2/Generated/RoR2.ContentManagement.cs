// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.ContentManagement that the hook library (006_On) names in its signatures.
namespace RoR2.ContentManagement
{
	public partial class AddressablesDirectory { }
	public partial class AddressablesLoadHelper
	{
		public partial class Operation { }
	}
	public partial class AsyncHandleObserver { }
	public partial class AsyncReferenceHandleUnloadType { }
	public partial class ContentAssetRefResolver
	{
		public partial class ContentAssetPath { }
		public partial class FieldAssignmentInfo { }
	}
	public partial class ContentLoadHelper { }
	public partial class ContentManager
	{
		public partial class AddContentPackProviderDelegate { }
		public partial class CollectContentPackProvidersDelegate { }
		public partial class ContentPackLoader
		{
			public partial class PerContentPackAction { }
		}
	}
	public partial class ContentPack { }
	public partial class ContentPackLoadInfo { }
	public partial class FinalizeAsyncArgs { }
	public partial class GetContentPackAsyncArgs { }
	public partial interface IContentPackProvider { }
	public partial class LoadStaticContentAsyncArgs { }
	public partial class NamedAssetCollection { }
	public partial struct ReadOnlyContentPack { }
	public partial class SerializableContentPack { }
	public partial class SimpleContentPackProvider
	{
		public partial class FinalizeAsyncDelegate { }
		public partial class GenerateContentPackAsyncDelegate { }
		public partial class LoadStaticContentAsyncDelegate { }
	}
	public partial class TargetAssetNameAttribute { }
}

// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.ResourceManagement.AsyncOperations that the hook library (006_On) names in its signatures.
namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public partial class AsyncOperationHandle { }
	public partial class AsyncOperationHandle<T> { }
}

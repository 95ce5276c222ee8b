// Generated stand-in (not the game's code): empty declarations of the types in namespace HG that the hook library (006_On) names in its signatures.
namespace HG
{
	public partial class Either<T1, T2> { }
	public partial class Radians { }
	public partial class ReadOnlyArray<T> { }
	public partial class ValueHeap<T>
	{
		public partial class Ptr { }
	}
}

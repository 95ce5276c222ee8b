// Generated stand-in (not the game's code): empty declarations of the types in namespace Zio that the hook library (006_On) names in its signatures.
namespace Zio
{
	public partial interface IFileSystem { }
	public partial interface IFileSystemWatcher { }
	public partial class SearchTarget { }
	public partial class UPath { }
}

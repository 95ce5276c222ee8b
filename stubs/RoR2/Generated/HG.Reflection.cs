// Generated stand-in (not the game's code): empty declarations of the types in namespace HG.Reflection that the hook library (006_On) names in its signatures.
namespace HG.Reflection
{
	public partial class SearchableAttribute { }
}

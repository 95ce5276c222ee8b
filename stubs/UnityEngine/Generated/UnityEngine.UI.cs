// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.UI that the hook library (006_On) names in its signatures.
namespace UnityEngine.UI
{
	public partial class Image { }
	public partial class LayoutElement { }
	public partial class Scrollbar { }
	public partial class Selectable
	{
		public partial class SelectionState { }
	}
	public partial class VertexHelper { }
}

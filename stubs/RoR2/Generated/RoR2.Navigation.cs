// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Navigation that the hook library (006_On) names in its signatures.
namespace RoR2.Navigation
{
	public partial class BroadNavigationSystem
	{
		public partial class Agent { }
		public partial class AgentHandle { }
		public partial class AgentOutput { }
		public partial class BaseAgentData { }
	}
	public partial class DisableWithGate { }
	public partial class GateStateSetter { }
	public partial class MapNode
	{
		public partial class MoveProbe { }
	}
	public partial class MapNodeGroup
	{
		public partial class GraphType { }
	}
	public partial class MapNodeLink { }
	public partial class NodeFlags { }
	public partial class NodeGraph
	{
		public partial class LinkIndex { }
		public partial class Node { }
		public partial class NodeFilters
		{
			public partial class NodeAvailableFilter { }
			public partial class NodeFlagsFilter { }
			public partial class NodeHullFilter { }
			public partial class NodeMinDistanceFilter { }
			public partial class NodeOverheadFilter { }
			public partial class NodeRaycastFilter { }
		}
		public partial class NodeIndex { }
		public partial class NodePositionGetter { }
		public partial class PathRequest { }
		public partial class PathRequestPosition { }
	}
	public partial class NodeGraphNavigationSystem
	{
		public partial class Agent { }
		public partial class AgentData { }
	}
	public partial class NodeGraphSpider
	{
		public partial class StepInfo { }
	}
	public partial class PathTask { }
}

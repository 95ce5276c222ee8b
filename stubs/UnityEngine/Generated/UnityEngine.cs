// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine that the hook library (006_On) names in its signatures.
namespace UnityEngine
{
	public partial class AnimationClip { }
	public partial class AnimationCurve { }
	public partial class AnimationEvent { }
	public partial class Animator { }
	public partial class AnimatorControllerParameter { }
	public partial class AnimatorControllerParameterType { }
	public partial class AnimatorStateInfo { }
	public partial class AsyncOperation { }
	public partial class BoneWeight { }
	public partial class Bounds { }
	public partial class Camera { }
	public partial class Canvas { }
	public partial class Collision { }
	public partial class ContactPoint { }
	public partial class DepthTextureMode { }
	public partial class FilterMode { }
	public partial class Light { }
	public partial class LineRenderer { }
	public partial class LogType { }
	public partial class MaterialPropertyBlock { }
	public partial class Mesh { }
	public partial class ParticleSystemTriggerEventType { }
	public partial class Ray { }
	public partial class RaycastHit { }
	public partial class Rect { }
	public partial class RectTransform { }
	public partial class RenderTexture { }
	public partial class RenderTextureFormat { }
	public partial class Resolution { }
	public partial class Shader { }
	public partial class SkinnedMeshRenderer { }
	public partial class TextAsset { }
	public partial class ThreadPriority { }
	public partial class Vector2Int { }
	public partial class WheelCollider { }
}

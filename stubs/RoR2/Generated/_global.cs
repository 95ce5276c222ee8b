// Generated stand-in (not the game's code): empty declarations of the types in the global namespace that the hook library (006_On) names in its signatures.
public partial class AKRESULT { }
public partial class AkCallbackInfo { }
public partial class AkCallbackType { }
public partial class AkGameObj { }
public partial class AkSoundEngineController { }
public partial class ApplicationDataStruct { }
public partial class ChefController { }
public partial class CubicBezier3 { }
public partial class DCCS_DisplayOdds { }
public partial class DevotedLemurianController { }
public partial class DynamicBone
{
	public partial class Particle { }
}
public partial class DynamicBoneCollider { }
public partial class FPSCounter { }
public partial class FastDebug { }
public partial class FloatPID { }
public partial class HGMath { }
public partial class HGXml { }
public partial class KeyValueSplitter
{
	public partial class StringBuilderWrapper { }
	public partial class StringWrapper { }
}
public partial class NetworkManagerConfiguration { }
public partial class OilController { }
public partial class OilStateController { }
public partial class PiaMatchmaker { }
public partial class PiaNetworkTransport { }
public partial class RootMotionAccumulator { }
public partial class SerializableBitArray { }
public partial class ToStringImplementationInvariant { }
public partial class Wave { }
public partial class WeightedSelection<T>
{
	public partial class ChoiceInfo { }
}
public partial class Xoroshiro128Plus { }

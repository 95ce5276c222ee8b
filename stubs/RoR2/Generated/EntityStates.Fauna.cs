// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Fauna that the hook library (006_On) names in its signatures.
namespace EntityStates.Fauna
{
	public partial class BirdsharkDeathState { }
	public partial class HabitatFruitDeathState { }
	public partial class VultureEggDeathState { }
}

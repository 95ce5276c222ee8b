// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.QuestVolatileBattery that the hook library (006_On) names in its signatures.
namespace EntityStates.QuestVolatileBattery
{
	public partial class QuestVolatileBatteryBaseState { }
}

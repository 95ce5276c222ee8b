// Stand-in for BepInEx's PluginInfo (a plain stand-in for the BepInEx loader, written for this project, not BepInEx's
// code): what the Chainloader knows of a loaded plug-in.
namespace BepInEx
{
	public class PluginInfo
	{
		public BepInPlugin Metadata { get; internal set; }

		public BaseUnityPlugin Instance { get; internal set; }

		public string Location { get; internal set; }

		public override string ToString()
		{
			return Metadata.Name + " " + Metadata.Version;
		}
	}
}

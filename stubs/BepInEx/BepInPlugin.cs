// Stand-in for BepInEx's BepInPlugin attribute (a plain stand-in for the BepInEx loader, written for this project,
// not BepInEx's code): marks a plug-in class with its GUID, name and version.
using System;

namespace BepInEx
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class BepInPlugin : Attribute
	{
		public BepInPlugin(string GUID, string Name, string Version)
		{
			this.GUID = GUID;
			this.Name = Name;
			this.Version = System.Version.TryParse(Version, out Version v) ? v : null;
		}

		public string GUID { get; protected set; }
		public string Name { get; protected set; }
		public Version Version { get; protected set; }
	}
}

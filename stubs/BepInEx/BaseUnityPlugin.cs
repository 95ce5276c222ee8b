// Stand-in for BepInEx's BaseUnityPlugin (a plain stand-in for the BepInEx loader, written for this project, not
// BepInEx's code): a MonoBehaviour whose constructor gives it Logger (named after the plug-in) and Config
// (<Paths.ConfigPath>/<GUID>.cfg), so both can be used from the plug-in's own constructor.
using System;
using System.IO;
using BepInEx.Configuration;
using BepInEx.Logging;
using UnityEngine;

namespace BepInEx
{
	public abstract class BaseUnityPlugin : MonoBehaviour
	{
		protected BaseUnityPlugin()
		{
			BepInPlugin metadata = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
			if (metadata == null)
				throw new InvalidOperationException("Can't create an instance of " + GetType().FullName + " because it inherits from BaseUnityPlugin and the BepInPlugin attribute is missing.");
			Logger = new ManualLogSource(metadata.Name);
			Config = new ConfigFile(Path.Combine(Paths.ConfigPath, metadata.GUID + ".cfg"), metadata);
		}

		protected ManualLogSource Logger { get; }

		public ConfigFile Config { get; }
	}
}

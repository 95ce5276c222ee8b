// Stand-in for BepInEx's Paths (a plain stand-in for the BepInEx loader, written for this project, not BepInEx's
// code): the config folder, set by Chainloader.LoadPlugins.
using System;
using System.IO;

namespace BepInEx
{
	public static class Paths
	{
		public static string ConfigPath { get; set; } = Path.Combine(Environment.CurrentDirectory, "BepInEx", "config");
	}
}

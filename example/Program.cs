// The start (written for this project): does the loader's part and no more. The BepInEx Chainloader stand-in loads
// every plug-in from the BepInEx folder named in this assembly's metadata (config in its config/ folder), then the
// engine stand-in takes one step so that Start runs.
using System.Linq;
using System.Reflection;
using BepInEx.Bootstrap;
using UnityEngine;

namespace Example
{
	static class Program
	{
		static void Main()
		{
			string bepInExDir = typeof(Program).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
				.First(a => a.Key == "BepInExDir").Value;
			Chainloader.LoadPlugins(bepInExDir);
			Engine.Step();
		}
	}
}

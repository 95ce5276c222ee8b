// Stand-in for R2API's attributes and networking namespaces (a plain stand-in written for this project, not R2API's
// code): R2APISubmoduleDependency (the submodules a mod needs) and NetworkCompatibility (whether every player must
// have the mod, in the same version) in R2API.Utils, which the stand-in takes and does not check;
// R2API.Networking.Messages and .Interfaces, which 008 names in `using` lines and nothing uses.
using System;

namespace R2API.Utils
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true)]
	public class R2APISubmoduleDependency : Attribute
	{
		public R2APISubmoduleDependency(params string[] submoduleName)
		{
		}
	}

	public enum CompatibilityLevel
	{
		EveryoneMustHaveMod
	}

	public enum VersionStrictness
	{
		EveryoneNeedSameModVersion
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
	public class NetworkCompatibility : Attribute
	{
		public NetworkCompatibility(CompatibilityLevel compatibility, VersionStrictness versionStrictness)
		{
		}
	}
}

namespace R2API.Networking.Messages
{
	internal static class NamespaceMarker
	{
	}
}

namespace R2API.Networking.Interfaces
{
	internal static class NamespaceMarker
	{
	}
}

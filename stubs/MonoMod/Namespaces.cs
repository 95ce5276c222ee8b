// Stand-in for MonoMod (written for this project, not MonoMod's code): the namespaces that 006_On's `using` lines
// name and nothing uses. ReflectionHelper is named by a `using` alias there.
namespace MonoMod
{
	internal static class NamespaceMarker
	{
	}
}

namespace MonoMod.Utils
{
	public static class ReflectionHelper
	{
	}
}

namespace MonoMod.InlineRT
{
	internal static class NamespaceMarker
	{
	}
}

namespace MonoMod.Logs
{
	internal static class NamespaceMarker
	{
	}
}

#pragma warning disable
namespace On.RoR2.RemoteGameBrowser
{
    using HG;
    using RoR2;
    using RoR2.RemoteGameBrowser;

    public static partial class PageRemoteGameProvider
	{
	}
}

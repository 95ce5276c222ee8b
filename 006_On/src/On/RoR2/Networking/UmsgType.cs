/*
 * Declares the orig_/hook_ signature pair for hooking RoR2.Networking.UmsgType's constructor,
 * which receives orig and self.
 */
using System.ComponentModel;
using UnityEngine.Networking;
using MonoMod;
namespace On.RoR2.Networking
{
	public static class UmsgType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.UmsgType self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(UmsgType.orig_ctor orig, global::RoR2.Networking.UmsgType self);
	}
}

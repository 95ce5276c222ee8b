/*
 * Turns several RoR2.LocalUser methods, and its parameterless constructor, into static events
 * whose add and remove accessors attach or detach a detour through MonoMod's HookEndpointManager.
 * Each accessor finds its target by reflection, using the method name, the static-or-instance
 * binding flag and the exact parameter type list. A subscribed handler has a hook_ delegate type:
 * it receives an orig_ delegate first, then the target's own arguments, with the LocalUser
 * instance passed as self for instance targets. The orig_ types mirror each target's signature and
 * are what a handler calls to run the next hook or the original body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using RoR2.UI;
using Rewired;
using RoR2;
using System.Text;

namespace On.RoR2
{
	public static partial class LocalUser
	{
		/// <summary>
		/// Hooks the static OnControllerConnected(ControllerStatusChangedEventArgs). Because the
		/// target is static, the handler gets no self argument, only orig and the event args.
		/// </summary>
		public static event LocalUser.hook_OnControllerConnected OnControllerConnected
		{
			add
			{
				// Static, Public and NonPublic together let GetMethod find the target whatever its
				// access level, but never an instance method of the same name. The Type[] narrows
				// the match to the one overload taking ControllerStatusChangedEventArgs.
				HookEndpointManager.Add<LocalUser.hook_OnControllerConnected>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerConnected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ControllerStatusChangedEventArgs) }, null), value);
			}
			remove
			{
				// Remove repeats the add lookup word for word, so both accessors resolve the same
				// MethodBase. If one lookup is edited without the other, a handler attached
				// through add cannot be detached through remove.
				HookEndpointManager.Remove<LocalUser.hook_OnControllerConnected>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerConnected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ControllerStatusChangedEventArgs) }, null), value);
			}
		}

		/// <summary>
		/// Same shape as OnControllerConnected: a static target with the same single
		/// ControllerStatusChangedEventArgs parameter, so its hook and orig delegates differ only
		/// in name.
		/// </summary>
		public static event LocalUser.hook_OnControllerDisconnected OnControllerDisconnected
		{
			add
			{
				HookEndpointManager.Add<LocalUser.hook_OnControllerDisconnected>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerDisconnected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ControllerStatusChangedEventArgs) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_OnControllerDisconnected>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerDisconnected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ControllerStatusChangedEventArgs) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static DumpControllerMap, which takes a Rewired ControllerMap, a StringBuilder
		/// and a bool.
		/// </summary>
		public static event LocalUser.hook_DumpControllerMap DumpControllerMap
		{
			add
			{
				// The three parameter types must match the target's declaration in this order.
				// Reordering them or changing any one of them makes GetMethod return null instead
				// of finding the method.
				HookEndpointManager.Add<LocalUser.hook_DumpControllerMap>(typeof(global::RoR2.LocalUser).GetMethod("DumpControllerMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ControllerMap), typeof(StringBuilder), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_DumpControllerMap>(typeof(global::RoR2.LocalUser).GetMethod("DumpControllerMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ControllerMap), typeof(StringBuilder), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// First instance target in this file. BindingFlags.Instance means the hook delegate
		/// carries the LocalUser being acted on as self, right after orig.
		/// </summary>
		public static event LocalUser.hook_OnRewiredPlayerDiscovered OnRewiredPlayerDiscovered
		{
			add
			{
				// The parameter is qualified as global::Rewired.Player so the lookup names the
				// Rewired type exactly, not some other Player the usings could bring in.
				HookEndpointManager.Add<LocalUser.hook_OnRewiredPlayerDiscovered>(typeof(global::RoR2.LocalUser).GetMethod("OnRewiredPlayerDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_OnRewiredPlayerDiscovered>(typeof(global::RoR2.LocalUser).GetMethod("OnRewiredPlayerDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Player) }, null), value);
			}
		}

		/// <summary>
		/// Pairs with OnRewiredPlayerDiscovered. It uses the same instance lookup and the same
		/// single Rewired.Player parameter.
		/// </summary>
		public static event LocalUser.hook_OnRewiredPlayerLost OnRewiredPlayerLost
		{
			add
			{
				HookEndpointManager.Add<LocalUser.hook_OnRewiredPlayerLost>(typeof(global::RoR2.LocalUser).GetMethod("OnRewiredPlayerLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_OnRewiredPlayerLost>(typeof(global::RoR2.LocalUser).GetMethod("OnRewiredPlayerLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Player) }, null), value);
			}
		}

		/// <summary>
		/// Instance hook on OnControllerDiscovered, whose single parameter is a Rewired.Controller.
		/// </summary>
		public static event LocalUser.hook_OnControllerDiscovered OnControllerDiscovered
		{
			add
			{
				HookEndpointManager.Add<LocalUser.hook_OnControllerDiscovered>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_OnControllerDiscovered>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
			}
		}

		/// <summary>
		/// Mirror of OnControllerDiscovered: an instance target with one Rewired.Controller
		/// parameter.
		/// </summary>
		public static event LocalUser.hook_OnControllerLost OnControllerLost
		{
			add
			{
				HookEndpointManager.Add<LocalUser.hook_OnControllerLost>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_OnControllerLost>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static, parameterless UseJpLayout. Its hook delegate returns bool, so a
		/// handler must produce the result, either by returning orig() or by returning a value of
		/// its own.
		/// </summary>
		public static event LocalUser.hook_UseJpLayout UseJpLayout
		{
			add
			{
				// new Type[0] selects only the overload that takes no parameters. Any overload
				// with arguments is ignored.
				HookEndpointManager.Add<LocalUser.hook_UseJpLayout>(typeof(global::RoR2.LocalUser).GetMethod("UseJpLayout", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_UseJpLayout>(typeof(global::RoR2.LocalUser).GetMethod("UseJpLayout", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Static, parameterless and void, so the handler gets only orig. The original runs only if
		/// the handler calls orig().
		/// </summary>
		public static event LocalUser.hook_LoadInitialUIMap LoadInitialUIMap
		{
			add
			{
				HookEndpointManager.Add<LocalUser.hook_LoadInitialUIMap>(typeof(global::RoR2.LocalUser).GetMethod("LoadInitialUIMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_LoadInitialUIMap>(typeof(global::RoR2.LocalUser).GetMethod("LoadInitialUIMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance hook on ApplyUserProfileBindingsToRewiredPlayer(bool). The bool appears as
		/// requirePlayer in both the hook and orig delegates.
		/// </summary>
		public static event LocalUser.hook_ApplyUserProfileBindingsToRewiredPlayer ApplyUserProfileBindingsToRewiredPlayer
		{
			add
			{
				// The lookup is matched on the single bool parameter. A second overload with other
				// parameters would not be picked up here.
				HookEndpointManager.Add<LocalUser.hook_ApplyUserProfileBindingsToRewiredPlayer>(typeof(global::RoR2.LocalUser).GetMethod("ApplyUserProfileBindingsToRewiredPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_ApplyUserProfileBindingsToRewiredPlayer>(typeof(global::RoR2.LocalUser).GetMethod("ApplyUserProfileBindingsToRewiredPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Instance, parameterless target returning UIInputPassthrough, which is why RoR2.UI is
		/// imported. The handler's return value becomes the method's result.
		/// </summary>
		public static event LocalUser.hook_GetUIPassthrough GetUIPassthrough
		{
			add
			{
				HookEndpointManager.Add<LocalUser.hook_GetUIPassthrough>(typeof(global::RoR2.LocalUser).GetMethod("GetUIPassthrough", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_GetUIPassthrough>(typeof(global::RoR2.LocalUser).GetMethod("GetUIPassthrough", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance, parameterless and void. A handler receives orig and self and decides whether
		/// and when to call orig(self).
		/// </summary>
		public static event LocalUser.hook_RebuildControlChain RebuildControlChain
		{
			add
			{
				HookEndpointManager.Add<LocalUser.hook_RebuildControlChain>(typeof(global::RoR2.LocalUser).GetMethod("RebuildControlChain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_RebuildControlChain>(typeof(global::RoR2.LocalUser).GetMethod("RebuildControlChain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance hook on LinkNetworkUser, whose parameter is fully qualified as
		/// global::RoR2.NetworkUser.
		/// </summary>
		public static event LocalUser.hook_LinkNetworkUser LinkNetworkUser
		{
			add
			{
				HookEndpointManager.Add<LocalUser.hook_LinkNetworkUser>(typeof(global::RoR2.LocalUser).GetMethod("LinkNetworkUser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_LinkNetworkUser>(typeof(global::RoR2.LocalUser).GetMethod("LinkNetworkUser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
			}
		}

		/// <summary>
		/// Counterpart of LinkNetworkUser. It is parameterless, so its lookup uses new Type[0].
		/// </summary>
		public static event LocalUser.hook_UnlinkNetworkUser UnlinkNetworkUser
		{
			add
			{
				HookEndpointManager.Add<LocalUser.hook_UnlinkNetworkUser>(typeof(global::RoR2.LocalUser).GetMethod("UnlinkNetworkUser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_UnlinkNetworkUser>(typeof(global::RoR2.LocalUser).GetMethod("UnlinkNetworkUser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the instance constructor with no parameters. The event is named ctor, and its
		/// handler gets orig and the LocalUser under construction.
		/// </summary>
		public static event LocalUser.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used in place of GetMethod because constructors are not
				// returned by GetMethod. The empty Type[] picks the parameterless constructor
				// only.
				HookEndpointManager.Add<LocalUser.hook_ctor>(typeof(global::RoR2.LocalUser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_ctor>(typeof(global::RoR2.LocalUser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets a method found only by its full metadata name. Its hook delegate adds iterPlayer
		/// and controller after self.
		/// </summary>
		public static event LocalUser.hook_ApplyUserProfileBindingstoRewiredController ApplyUserProfileBindingstoRewiredController
		{
			add
			{
				// The name string, angle brackets and trailing suffix included, must match the
				// target's metadata name exactly, so renaming the target or
				// ApplyUserProfileBindingsToRewiredPlayer changes the name and GetMethod then
				// returns null. The cast to MethodBase only changes the static type passed on.
				HookEndpointManager.Add<LocalUser.hook_ApplyUserProfileBindingstoRewiredController>((MethodBase)typeof(global::RoR2.LocalUser).GetMethod("<ApplyUserProfileBindingsToRewiredPlayer>g__ApplyUserProfileBindingstoRewiredController|23_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LocalUser.hook_ApplyUserProfileBindingstoRewiredController>((MethodBase)typeof(global::RoR2.LocalUser).GetMethod("<ApplyUserProfileBindingsToRewiredPlayer>g__ApplyUserProfileBindingstoRewiredController|23_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller) }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
		/// can still be named and used in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyUserProfileBindingstoRewiredController(LocalUser.orig_ApplyUserProfileBindingstoRewiredController orig, global::RoR2.LocalUser self, global::Rewired.Player iterPlayer, global::Rewired.Controller controller);

		/// <summary>
		/// Parameter order is fixed: orig, then self, then the target's own parameters. A handler
		/// written with a lambda must follow the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyUserProfileBindingsToRewiredPlayer(LocalUser.orig_ApplyUserProfileBindingsToRewiredPlayer orig, global::RoR2.LocalUser self, bool requirePlayer);

		/// <summary>
		/// No self here, matching the static DumpControllerMap target. The StringBuilder is passed
		/// by reference, so a handler can add to the dump before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DumpControllerMap(LocalUser.orig_DumpControllerMap orig, ControllerMap inControllerMap, StringBuilder inDumpSB, bool inForceDump);

		/// <summary>
		/// Return type matches the target, so the value a handler returns is what callers of
		/// GetUIPassthrough receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIInputPassthrough hook_GetUIPassthrough(LocalUser.orig_GetUIPassthrough orig, global::RoR2.LocalUser self);

		/// <summary>
		/// newNetworkUser goes through unchanged unless the handler passes a different value to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LinkNetworkUser(LocalUser.orig_LinkNetworkUser orig, global::RoR2.LocalUser self, global::RoR2.NetworkUser newNetworkUser);

		/// <summary>
		/// Only orig is passed, since the static target has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadInitialUIMap(LocalUser.orig_LoadInitialUIMap orig);

		/// <summary>
		/// Static event-args handler. The handler passes args on to orig to keep the original
		/// behavior.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnControllerConnected(LocalUser.orig_OnControllerConnected orig, ControllerStatusChangedEventArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnControllerDisconnected(LocalUser.orig_OnControllerDisconnected orig, ControllerStatusChangedEventArgs args);

		/// <summary>
		/// The controller argument comes after self, the same layout as OnControllerLost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnControllerDiscovered(LocalUser.orig_OnControllerDiscovered orig, global::RoR2.LocalUser self, global::Rewired.Controller controller);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnControllerLost(LocalUser.orig_OnControllerLost orig, global::RoR2.LocalUser self, global::Rewired.Controller controller);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRewiredPlayerDiscovered(LocalUser.orig_OnRewiredPlayerDiscovered orig, global::RoR2.LocalUser self, global::Rewired.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRewiredPlayerLost(LocalUser.orig_OnRewiredPlayerLost orig, global::RoR2.LocalUser self, global::Rewired.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildControlChain(LocalUser.orig_RebuildControlChain orig, global::RoR2.LocalUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnlinkNetworkUser(LocalUser.orig_UnlinkNetworkUser orig, global::RoR2.LocalUser self);

		/// <summary>
		/// Its bool result has to come from the handler. Calling orig() and returning its value
		/// keeps the original answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UseJpLayout(LocalUser.orig_UseJpLayout orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(LocalUser.orig_cctor orig);

		/// <summary>
		/// Constructor hook: self is the instance under construction, and the original constructor
		/// body runs only when orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LocalUser.orig_ctor orig, global::RoR2.LocalUser self);

		/// <summary>
		/// The orig_ delegates drop the leading orig parameter. For instance targets, self comes
		/// first, followed by the target's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyUserProfileBindingstoRewiredController(global::RoR2.LocalUser self, global::Rewired.Player iterPlayer, global::Rewired.Controller controller);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyUserProfileBindingsToRewiredPlayer(global::RoR2.LocalUser self, bool requirePlayer);

		/// <summary>
		/// Static counterpart with no self. A handler calls it as orig(map, sb, force).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DumpControllerMap(ControllerMap inControllerMap, StringBuilder inDumpSB, bool inForceDump);

		/// <summary>
		/// Calling orig(self) yields the UIInputPassthrough that the next hook or the original
		/// produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UIInputPassthrough orig_GetUIPassthrough(global::RoR2.LocalUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LinkNetworkUser(global::RoR2.LocalUser self, global::RoR2.NetworkUser newNetworkUser);

		/// <summary>
		/// Parameterless and void, so a handler calls orig() with no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadInitialUIMap();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnControllerConnected(ControllerStatusChangedEventArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnControllerDisconnected(ControllerStatusChangedEventArgs args);

		/// <summary>
		/// The handler passes self and controller back in to continue the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnControllerDiscovered(global::RoR2.LocalUser self, global::Rewired.Controller controller);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnControllerLost(global::RoR2.LocalUser self, global::Rewired.Controller controller);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRewiredPlayerDiscovered(global::RoR2.LocalUser self, global::Rewired.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRewiredPlayerLost(global::RoR2.LocalUser self, global::Rewired.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildControlChain(global::RoR2.LocalUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnlinkNetworkUser(global::RoR2.LocalUser self);

		/// <summary>
		/// Returns the bool from the next hook or the original. A handler may return it as is or
		/// change it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UseJpLayout();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Invoking orig(self) runs the rest of the constructor hook chain or the constructor body
		/// itself for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.LocalUser self);
	}
}

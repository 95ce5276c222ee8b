/*
 * Lets mod code wrap the methods of RoR2.EOSLoginManager by subscribing handlers to static events
 * instead of patching the game directly. Each hooked method has a pair of delegate types: orig_X
 * matches the original method's signature, and hook_X takes an orig_X first and then the same
 * arguments. Each event's add accessor finds the target method or constructor by reflection and
 * registers the handler with HookEndpointManager. Each remove accessor repeats the same lookup and
 * unregisters the handler. The events share no state in this class; all hook bookkeeping is done
 * by HookEndpointManager.
 */
namespace On.RoR2 { // RoR2.EOSLoginManager
	public static partial class EOSLoginManager {
		/// <summary>
		/// orig_IsWaitingOnLogin has no self parameter because the target is looked up with
		/// BindingFlags.Static. Both delegate types are hidden from editor completion, so the
		/// events are the visible surface.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsWaitingOnLogin();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsWaitingOnLogin(orig_IsWaitingOnLogin orig);
		/// <summary>
		/// A handler's bool return value is what callers of IsWaitingOnLogin get. Calling orig
		/// inside the handler yields the original result, which the handler can return as is or
		/// replace.
		/// </summary>
		public static event hook_IsWaitingOnLogin IsWaitingOnLogin {
			add {
				// Public and NonPublic are both set, so a private target is found too. The empty
				// Type array selects only the overload with no parameters. If no method matches,
				// GetMethod yields null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsWaitingOnLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("IsWaitingOnLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
			}
			remove{
				// This must build exactly the same lookup as the add accessor, so Remove is keyed
				// to the same method. Any change to the name, flags or parameter types has to be
				// made in both accessors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsWaitingOnLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("IsWaitingOnLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// From here on, the targets are instance methods, so each orig and hook delegate takes the
		/// EOSLoginManager instance as self. A handler passes self to orig to run the original body
		/// on that object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryLogin(global::RoR2.EOSLoginManager self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryLogin(orig_TryLogin orig, global::RoR2.EOSLoginManager self);
		/// <summary>
		/// A handler that returns without calling orig stops the original TryLogin from running for
		/// that call.
		/// </summary>
		public static event hook_TryLogin TryLogin {
			add {
				// BindingFlags.Instance replaces Static here, so only an instance method named
				// TryLogin with no parameters matches.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("TryLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("TryLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// OnUpdate follows the same void, parameterless shape as TryLogin. The handler runs in
		/// place of the original body and decides whether and when to call orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::RoR2.EOSLoginManager self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::RoR2.EOSLoginManager self);
		/// <summary>
		/// Code placed before or after the orig call in a handler runs before or after the original
		/// OnUpdate body.
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::RoR2.EOSLoginManager).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::RoR2.EOSLoginManager).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// OnSteamworksInitialized is hooked the same way: it is an instance method with no
		/// arguments besides self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSteamworksInitialized(global::RoR2.EOSLoginManager self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSteamworksInitialized(orig_OnSteamworksInitialized orig, global::RoR2.EOSLoginManager self);
		public static event hook_OnSteamworksInitialized OnSteamworksInitialized {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSteamworksInitialized>(typeof(global::RoR2.EOSLoginManager).GetMethod("OnSteamworksInitialized", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSteamworksInitialized>(typeof(global::RoR2.EOSLoginManager).GetMethod("OnSteamworksInitialized", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// UpdateSessionAuthTicket is another parameterless instance method. Its hook receives only
		/// orig and self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateSessionAuthTicket(global::RoR2.EOSLoginManager self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSessionAuthTicket(orig_UpdateSessionAuthTicket orig, global::RoR2.EOSLoginManager self);
		public static event hook_UpdateSessionAuthTicket UpdateSessionAuthTicket {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSessionAuthTicket>(typeof(global::RoR2.EOSLoginManager).GetMethod("UpdateSessionAuthTicket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSessionAuthTicket>(typeof(global::RoR2.EOSLoginManager).GetMethod("UpdateSessionAuthTicket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// ExternalAuthLogin_Steam is hooked like the others. The lookup uses the exact name with
		/// its underscore.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ExternalAuthLogin_Steam(global::RoR2.EOSLoginManager self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExternalAuthLogin_Steam(orig_ExternalAuthLogin_Steam orig, global::RoR2.EOSLoginManager self);
		public static event hook_ExternalAuthLogin_Steam ExternalAuthLogin_Steam {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExternalAuthLogin_Steam>(typeof(global::RoR2.EOSLoginManager).GetMethod("ExternalAuthLogin_Steam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExternalAuthLogin_Steam>(typeof(global::RoR2.EOSLoginManager).GetMethod("ExternalAuthLogin_Steam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// The bool argument is passed through the hook, so a handler can call orig with a
		/// different value than the one it received. For example, calling orig(self, false) when
		/// attemptAccountLink arrived as true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartSteamLoginWithDefaultOptions(global::RoR2.EOSLoginManager self, bool attemptAccountLink);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartSteamLoginWithDefaultOptions(orig_StartSteamLoginWithDefaultOptions orig, global::RoR2.EOSLoginManager self, bool attemptAccountLink);
		public static event hook_StartSteamLoginWithDefaultOptions StartSteamLoginWithDefaultOptions {
			add {
				// The Type array holds typeof(bool), so only the overload with exactly one bool
				// parameter matches. A parameterless StartSteamLoginWithDefaultOptions would not
				// be selected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartSteamLoginWithDefaultOptions>(typeof(global::RoR2.EOSLoginManager).GetMethod("StartSteamLoginWithDefaultOptions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartSteamLoginWithDefaultOptions>(typeof(global::RoR2.EOSLoginManager).GetMethod("StartSteamLoginWithDefaultOptions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
		}
		
		/// <summary>
		/// This targets the parameterless StartEGSLoginWithDefaultOptions. It is separate from
		/// StartEGSLogin below, which takes login options.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartEGSLoginWithDefaultOptions(global::RoR2.EOSLoginManager self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartEGSLoginWithDefaultOptions(orig_StartEGSLoginWithDefaultOptions orig, global::RoR2.EOSLoginManager self);
		public static event hook_StartEGSLoginWithDefaultOptions StartEGSLoginWithDefaultOptions {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartEGSLoginWithDefaultOptions>(typeof(global::RoR2.EOSLoginManager).GetMethod("StartEGSLoginWithDefaultOptions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartEGSLoginWithDefaultOptions>(typeof(global::RoR2.EOSLoginManager).GetMethod("StartEGSLoginWithDefaultOptions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// loginOptions is Epic.OnlineServices.Auth.LoginOptions. This is a different type from
		/// Epic.OnlineServices.Connect.LoginOptions used by AttemptConnectLogin, so the full names
		/// matter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartEGSLogin(global::RoR2.EOSLoginManager self, Epic.OnlineServices.Auth.LoginOptions loginOptions, bool attemptLink);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartEGSLogin(orig_StartEGSLogin orig, global::RoR2.EOSLoginManager self, Epic.OnlineServices.Auth.LoginOptions loginOptions, bool attemptLink);
		public static event hook_StartEGSLogin StartEGSLogin {
			add {
				// The Type array must list the parameters in declaration order, with the Auth
				// LoginOptions first and bool second. If the order were swapped, or the Connect
				// LoginOptions used instead, the lookup would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartEGSLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("StartEGSLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Auth.LoginOptions), typeof(bool)}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartEGSLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("StartEGSLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Auth.LoginOptions), typeof(bool)}, null), value);
			}
		}
		
		/// <summary>
		/// The handler receives the EpicAccountId argument and can inspect it or pass a different
		/// one to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessSuccessfulAuthLogin(global::RoR2.EOSLoginManager self, Epic.OnlineServices.EpicAccountId loggedInId);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessSuccessfulAuthLogin(orig_ProcessSuccessfulAuthLogin orig, global::RoR2.EOSLoginManager self, Epic.OnlineServices.EpicAccountId loggedInId);
		public static event hook_ProcessSuccessfulAuthLogin ProcessSuccessfulAuthLogin {
			add {
				// The lookup matches a single EpicAccountId parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessSuccessfulAuthLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("ProcessSuccessfulAuthLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.EpicAccountId)}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessSuccessfulAuthLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("ProcessSuccessfulAuthLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.EpicAccountId)}, null), value);
			}
		}
		
		/// <summary>
		/// appTicket is a string that the handler receives before the original method sees it.
		/// Passing a different string to orig changes what the original body processes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessSteamAppTicketConnectLogin(global::RoR2.EOSLoginManager self, string appTicket);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessSteamAppTicketConnectLogin(orig_ProcessSteamAppTicketConnectLogin orig, global::RoR2.EOSLoginManager self, string appTicket);
		public static event hook_ProcessSteamAppTicketConnectLogin ProcessSteamAppTicketConnectLogin {
			add {
				// The lookup is on typeof(string), so only the one-string overload of
				// ProcessSteamAppTicketConnectLogin is hooked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessSteamAppTicketConnectLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("ProcessSteamAppTicketConnectLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessSteamAppTicketConnectLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("ProcessSteamAppTicketConnectLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
			}
		}
		
		/// <summary>
		/// This is the second bool-returning target, and unlike IsWaitingOnLogin it is an instance
		/// method. The handler's return value stands in for the method's result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsConnectInterfaceValid(global::RoR2.EOSLoginManager self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsConnectInterfaceValid(orig_IsConnectInterfaceValid orig, global::RoR2.EOSLoginManager self);
		/// <summary>
		/// Returning without calling orig yields the handler's own bool in place of the original
		/// check's result.
		/// </summary>
		public static event hook_IsConnectInterfaceValid IsConnectInterfaceValid {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsConnectInterfaceValid>(typeof(global::RoR2.EOSLoginManager).GetMethod("IsConnectInterfaceValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsConnectInterfaceValid>(typeof(global::RoR2.EOSLoginManager).GetMethod("IsConnectInterfaceValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// options is the Connect variant of LoginOptions, unlike the Auth variant taken by
		/// StartEGSLogin.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AttemptConnectLogin(global::RoR2.EOSLoginManager self, Epic.OnlineServices.Connect.LoginOptions options);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttemptConnectLogin(orig_AttemptConnectLogin orig, global::RoR2.EOSLoginManager self, Epic.OnlineServices.Connect.LoginOptions options);
		public static event hook_AttemptConnectLogin AttemptConnectLogin {
			add {
				// The Type array names Epic.OnlineServices.Connect.LoginOptions, which is what
				// ties this event to AttemptConnectLogin and not to StartEGSLogin.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptConnectLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("AttemptConnectLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Connect.LoginOptions)}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptConnectLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("AttemptConnectLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Connect.LoginOptions)}, null), value);
			}
		}
		
		/// <summary>
		/// The handler receives the ProductUserId argument for CompleteConnectLogin and forwards
		/// it, or a replacement, to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CompleteConnectLogin(global::RoR2.EOSLoginManager self, Epic.OnlineServices.ProductUserId localUserId);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CompleteConnectLogin(orig_CompleteConnectLogin orig, global::RoR2.EOSLoginManager self, Epic.OnlineServices.ProductUserId localUserId);
		public static event hook_CompleteConnectLogin CompleteConnectLogin {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompleteConnectLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("CompleteConnectLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.ProductUserId)}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompleteConnectLogin>(typeof(global::RoR2.EOSLoginManager).GetMethod("CompleteConnectLogin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.ProductUserId)}, null), value);
			}
		}
		
		/// <summary>
		/// data is passed by ref, so a handler can change the struct before calling orig, and the
		/// original body sees the changed value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAuthExpirationCallback(global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.AuthExpirationCallbackInfo data);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAuthExpirationCallback(orig_OnAuthExpirationCallback orig, global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.AuthExpirationCallbackInfo data);
		public static event hook_OnAuthExpirationCallback OnAuthExpirationCallback {
			add {
				// MakeByRefType turns the struct type into its ref form. Without it, GetMethod
				// would look for a by-value parameter and not match the ref signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAuthExpirationCallback>(typeof(global::RoR2.EOSLoginManager).GetMethod("OnAuthExpirationCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Connect.AuthExpirationCallbackInfo).MakeByRefType()}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAuthExpirationCallback>(typeof(global::RoR2.EOSLoginManager).GetMethod("OnAuthExpirationCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Connect.AuthExpirationCallbackInfo).MakeByRefType()}, null), value);
			}
		}
		
		/// <summary>
		/// The cctor delegates describe the static constructor, but this class declares no event
		/// for them. Subscribing to a cctor hook is therefore not possible through this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
		/// <summary>
		/// orig_ctor and hook_ctor wrap the parameterless instance constructor. The handler
		/// receives the object being constructed as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EOSLoginManager self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSLoginManager self);
		/// <summary>
		/// A ctor handler that skips orig leaves the constructor body unrun for that object.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor is used instead of GetMethod, so no name is given. The empty Type
				// array with Instance flags selects the parameterless instance constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EOSLoginManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
			remove{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EOSLoginManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// These delegates target two instance methods whose names are given as strings below. They
		/// take a ref LoginCallbackInfo and a ref CreateUserCallbackInfo respectively.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AttemptConnectLogin_LoginCallback(global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.LoginCallbackInfo loginCallbackInfo);
		/// <summary>
		/// The delegate shape mirrors the LoginCallback pair, with the ref parameter typed as
		/// CreateUserCallbackInfo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AttemptConnectLogin_CreateUserCallback(global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.CreateUserCallbackInfo createUserCallbackInfo);
		/// <summary>
		/// Both hook delegates are declared before either event. The event for each pair still
		/// follows the same add and remove pattern as the events above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttemptConnectLogin_LoginCallback(orig_AttemptConnectLogin_LoginCallback orig, global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.LoginCallbackInfo loginCallbackInfo);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttemptConnectLogin_CreateUserCallback(orig_AttemptConnectLogin_CreateUserCallback orig, global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.CreateUserCallbackInfo createUserCallbackInfo);
		/// <summary>
		/// A handler here sees loginCallbackInfo by ref and can change it before calling orig.
		/// </summary>
		public static event hook_AttemptConnectLogin_LoginCallback AttemptConnectLogin_LoginCallback {
			add {
				// The method is found by the literal name "<AttemptConnectLogin>b__34_0" with a
				// ref LoginCallbackInfo parameter. If the target type has no instance method by
				// that exact name and signature, the lookup yields null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptConnectLogin_LoginCallback>(typeof(global::RoR2.EOSLoginManager).GetMethod("<AttemptConnectLogin>b__34_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Connect.LoginCallbackInfo).MakeByRefType()}, null), value);
			}
			remove{
				// The remove lookup repeats the same literal name and ref type as add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptConnectLogin_LoginCallback>(typeof(global::RoR2.EOSLoginManager).GetMethod("<AttemptConnectLogin>b__34_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Connect.LoginCallbackInfo).MakeByRefType()}, null), value);
			}
		}
		
		/// <summary>
		/// This event mirrors AttemptConnectLogin_LoginCallback but wraps the method that takes a
		/// ref CreateUserCallbackInfo.
		/// </summary>
		public static event hook_AttemptConnectLogin_CreateUserCallback AttemptConnectLogin_CreateUserCallback {
			add {
				// The literal name here ends in _1, not _0. The ref CreateUserCallbackInfo type
				// selects the second method, so the two events stay bound to different methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptConnectLogin_CreateUserCallback>(typeof(global::RoR2.EOSLoginManager).GetMethod("<AttemptConnectLogin>b__34_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Connect.CreateUserCallbackInfo).MakeByRefType()}, null), value);
			}
			remove{
				// As with every event here, remove must use the same name string and ref parameter
				// type as add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptConnectLogin_CreateUserCallback>(typeof(global::RoR2.EOSLoginManager).GetMethod("<AttemptConnectLogin>b__34_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Epic.OnlineServices.Connect.CreateUserCallbackInfo).MakeByRefType()}, null), value);
			}
		}
	}
}

/*
 * Exposes IL-manipulation hooks for the game's RemoteGameInfo type and for the delegate and
 * enumerator types nested in it, as static events whose accessors keep no state of their own.
 * Subscribing with += runs an add accessor. It finds the target method or constructor through
 * reflection, using its name, binding flags and exact parameter-type list, then passes the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs the matching remove
 * accessor, which finds the same member again and calls Unmodify. Registration state lives in
 * HookEndpointManager, so a manipulator is detached by removing it through the same event it was
 * added to.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.RemoteGameBrowser;

/// <summary>
/// The layout follows the target type. Most events carry the name of the member they edit, and each
/// nested static class carries the name of a nested type, so a hook is reached as, for example,
/// RemoteGameInfo.GetPlayersDelegate.Invoke. The target types are written with global:: because,
/// inside namespace IL.RoR2.RemoteGameBrowser, a bare RoR2.RemoteGameBrowser.RemoteGameInfo would
/// resolve to this class rather than the game's type.
/// </summary>
public static class RemoteGameInfo
{
	/// <summary>
	/// Targets the parameterless instance method IsLobbyIdValid. Passing Array.Empty&lt;Type&gt;()
	/// as the types argument restricts GetMethod to an overload with no parameters. Public |
	/// NonPublic lets the lookup find the method whatever its visibility.
	/// </summary>
	public static event ILContext.Manipulator IsLobbyIdValid
	{
		add
		{
			// The lookup is repeated on every subscription and is not cached. The manipulator
			// given to Modify receives an ILContext for the target's body and edits its
			// instructions.
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("IsLobbyIdValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove
		{
			// Remove must resolve the same MethodInfo as add, so the name, flags and type list are
			// kept identical. Otherwise Unmodify would be handed a different method than the one
			// Modify registered on.
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("IsLobbyIdValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}

	/// <summary>
	/// Same pattern as IsLobbyIdValid, applied to the parameterless instance method
	/// IsServerIdValid.
	/// </summary>
	public static event ILContext.Manipulator IsServerIdValid
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("IsServerIdValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("IsServerIdValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}

	/// <summary>
	/// Selects the GetPlayers overload whose only parameter is a List&lt;RemotePlayerInfo&gt;.
	/// Changing the type in the array changes which overload, if any, is found.
	/// </summary>
	public static event ILContext.Manipulator GetPlayers
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, null), value);
		}
	}

	/// <summary>
	/// Selects the instance GetRuleBook overload that takes a single RuleBook argument.
	/// </summary>
	public static event ILContext.Manipulator GetRuleBook
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.RuleBook) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.RuleBook) }, null), value);
		}
	}

	/// <summary>
	/// Selects RequestRefresh with three parameters: the nested success-callback delegate, an
	/// Action and a bool.
	/// </summary>
	public static event ILContext.Manipulator RequestRefresh
	{
		add
		{
			// The types must be listed in the order the method declares them. A reordered array
			// such as (bool, Action, callback) describes a different signature, and the lookup
			// would come back null.
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
				typeof(global::System.Action),
				typeof(global::System.Boolean)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
				typeof(global::System.Action),
				typeof(global::System.Boolean)
			}, null), value);
		}
	}

	/// <summary>
	/// String[] is an array type distinct from String, so this array matches only a SetTags
	/// overload taking a string array.
	/// </summary>
	public static event ILContext.Manipulator SetTags
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("SetTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.String[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("SetTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.String[]) }, null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance method CalcExtraFields. The static method that gxf
	/// resolves carries CalcExtraFields in its name.
	/// </summary>
	public static event ILContext.Manipulator CalcExtraFields
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("CalcExtraFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("CalcExtraFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}

	/// <summary>
	/// Same pattern, applied to HasTag with a single String parameter.
	/// </summary>
	public static event ILContext.Manipulator HasTag
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("HasTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.String) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("HasTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.String) }, null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance method GetEnabledArtifacts.
	/// </summary>
	public static event ILContext.Manipulator GetEnabledArtifacts
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetEnabledArtifacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetEnabledArtifacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}

	/// <summary>
	/// Unlike the other top-level events, gxf resolves a static method, so its flags use Static in
	/// place of Instance. The name string, including the angle brackets, pipe and suffix, must
	/// match the target's metadata name exactly, character for character.
	/// </summary>
	public static event ILContext.Manipulator gxf
	{
		add
		{
			// The parameters are a nullable int followed by two ints passed by reference.
			// MakeByRefType yields Int32&, which is how reflection represents ref and out
			// parameters, so a plain typeof(int) in those slots would not match.
			HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("<CalcExtraFields>g__Pick|51_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[3]
			{
				typeof(global::System.Nullable<global::System.Int32>),
				typeof(global::System.Int32).MakeByRefType(),
				typeof(global::System.Int32).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("<CalcExtraFields>g__Pick|51_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[3]
			{
				typeof(global::System.Nullable<global::System.Int32>),
				typeof(global::System.Int32).MakeByRefType(),
				typeof(global::System.Int32).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Hooks the nested delegate type GetPlayersDelegate. The members resolved are its constructor,
	/// Invoke, BeginInvoke and EndInvoke, which every delegate type carries.
	/// </summary>
	public static class GetPlayersDelegate
	{
		/// <summary>
		/// The constructor is found with GetConstructor because GetMethod does not return
		/// constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A delegate constructor takes a target object and a native function pointer,
				// hence the (Object, IntPtr) signature.
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.Object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.Object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke mirrors GetPlayers with one extra leading parameter.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				// The first parameter is a RemoteGameInfo passed by reference, so it needs
				// MakeByRefType. The List<RemotePlayerInfo> parameter follows it.
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke follows the asynchronous delegate pattern. It repeats Invoke's parameters
		/// and appends an AsyncCallback and a state object, making four entries here.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				// Order matters. The invoke parameters come first, then AsyncCallback, then
				// Object.
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke takes the by-reference parameters again, followed by the IAsyncResult returned
		/// from BeginInvoke. The List parameter is not by reference, so it does not appear, leaving
		/// two entries.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}

	/// <summary>
	/// Hooks for the nested RequestRefreshDelegate type, built on the same four delegate members as
	/// GetPlayersDelegate.
	/// </summary>
	public static class RequestRefreshDelegate
	{
		/// <summary>
		/// Uses the same (Object, IntPtr) delegate constructor signature as the other delegate
		/// types.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.Object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.Object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke takes a RemoteGameInfo by reference followed by RequestRefresh's own three
		/// parameters. Example: (callback, Action, bool) on the method becomes (ref RemoteGameInfo,
		/// callback, Action, bool) here, four entries in all.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
					typeof(global::System.Action),
					typeof(global::System.Boolean)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
					typeof(global::System.Action),
					typeof(global::System.Boolean)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke has six entries: the four Invoke parameters plus AsyncCallback and Object.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
					typeof(global::System.Action),
					typeof(global::System.Boolean),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
					typeof(global::System.Action),
					typeof(global::System.Boolean),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object)
				}, null), value);
			}
		}

		/// <summary>
		/// Of the four invoke parameters, only the RemoteGameInfo is passed by reference, so
		/// EndInvoke carries just that one plus the IAsyncResult.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}

	/// <summary>
	/// Hooks for the RequestRefreshSuccessCallback delegate, the type of RequestRefresh's first
	/// parameter. The outer events refer to the delegate through the full global:: path so that the
	/// name does not resolve to this static class.
	/// </summary>
	public static class RequestRefreshSuccessCallback
	{
		/// <summary>
		/// Uses the standard (Object, IntPtr) delegate constructor signature.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.Object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.Object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The callback's Invoke takes only a RemoteGameInfo by reference, so the type array has a
		/// single by-reference entry.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke has three entries: the by-reference RemoteGameInfo, AsyncCallback and the
		/// state Object.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke returns the by-reference RemoteGameInfo alongside the IAsyncResult.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}

	/// <summary>
	/// Hooks for the nested GetRuleBookDelegate type, following the same pattern as the other
	/// delegate classes.
	/// </summary>
	public static class GetRuleBookDelegate
	{
		/// <summary>
		/// Uses the standard (Object, IntPtr) delegate constructor signature.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.Object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::System.Object),
					typeof(global::System.IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke takes a RemoteGameInfo by reference and then a RuleBook, matching GetRuleBook's
		/// parameter behind the extra leading entry.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::RoR2.RuleBook)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::RoR2.RuleBook)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke extends Invoke's two parameters with AsyncCallback and Object, giving four
		/// entries.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::RoR2.RuleBook),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::RoR2.RuleBook),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object)
				}, null), value);
			}
		}

		/// <summary>
		/// The RuleBook is not passed by reference, so EndInvoke lists only the by-reference
		/// RemoteGameInfo and the IAsyncResult.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}

	/// <summary>
	/// Hooks for the nested ArtifactEnumerator type. It is resolved as an ordinary type rather than
	/// a delegate, so its constructor takes a String instead of (Object, IntPtr).
	/// </summary>
	public static class ArtifactEnumerator
	{
		/// <summary>
		/// Selects the instance constructor whose single parameter is a String.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.String) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.String) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless MoveNext. The empty type array excludes any overload that
		/// takes arguments.
		/// </summary>
		public static event ILContext.Manipulator MoveNext
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Reset, with the same parameterless-lookup rule as MoveNext.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance Dispose on the enumerator.
		/// </summary>
		public static event ILContext.Manipulator Dispose
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}
	}

	/// <summary>
	/// Hooks for the nested ArtifactEnumerable type, which is constructed from a String in the same
	/// way as ArtifactEnumerator.
	/// </summary>
	public static class ArtifactEnumerable
	{
		/// <summary>
		/// Selects the instance constructor taking a single String, with the same signature as
		/// ArtifactEnumerator's constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.String) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.String) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetEnumerator. GetMethod with an exact empty type list picks
		/// the overload declared with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetEnumerator
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}
	}
}

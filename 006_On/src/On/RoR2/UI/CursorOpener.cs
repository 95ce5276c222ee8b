/*
 * Lets callers wrap members of RoR2.UI.CursorOpener with detour hooks. Each hooked member has a
 * pair of delegates: orig_X mirrors the original signature, with the instance as a leading self
 * parameter when the member is not static. hook_X takes an orig_X first, followed by the same
 * arguments. Subscribing to an event finds the target through reflection and registers the hook
 * with HookEndpointManager.Add. Unsubscribing calls Remove with the same target. Inside a hook,
 * calling orig runs the original method. A hook that does not call it skips that method.
 * EditorBrowsable(Never) hides these delegate types from editor completion lists.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI;

public static class CursorOpener
{
	/// <summary>
	/// A static constructor takes no instance, so this signature has no self parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// The self argument is the CursorOpener being constructed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.UI.CursorOpener self);

	/// <summary>
	/// The hook receives the original constructor as orig and decides whether and when to invoke it
	/// with self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CacheComponents(global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CacheComponents(orig_CacheComponents orig, global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearLinkedEventSystems(global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearLinkedEventSystems(orig_ClearLinkedEventSystems orig, global::RoR2.UI.CursorOpener self);

	/// <summary>
	/// The array and the count travel as separate arguments, and a hook can pass changed values to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetLinkedEventSystems(global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem[] newLinkedEventSystems, int newLinkedEventSystemCount);

	/// <summary>
	/// A hook sees the array and count before the original method does, so it can inspect or
	/// replace them before calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetLinkedEventSystems(orig_SetLinkedEventSystems orig, global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem[] newLinkedEventSystems, int newLinkedEventSystemCount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RebuildLinks(global::RoR2.UI.CursorOpener self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RebuildLinks(orig_RebuildLinks orig, global::RoR2.UI.CursorOpener self);

	/// <summary>
	/// Carries the MPEventSystem that was discovered.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEventSystemDiscovered(global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem discoveredEventSystem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEventSystemDiscovered(orig_OnEventSystemDiscovered orig, global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem discoveredEventSystem);

	/// <summary>
	/// Carries the MPEventSystem that was lost.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEventSystemLost(global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem lostEventSystem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEventSystemLost(orig_OnEventSystemLost orig, global::RoR2.UI.CursorOpener self, global::RoR2.UI.MPEventSystem lostEventSystem);

	/// <summary>
	/// CheckCursorOpener is static, so the delegate starts with AssetCheckArgs and has no self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CheckCursorOpener(global::RoR2.AssetCheckArgs args);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckCursorOpener(orig_CheckCursorOpener orig, global::RoR2.AssetCheckArgs args);

	/// <summary>
	/// Awake is matched as a parameterless instance method of any visibility.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		// Remove repeats the reflection lookup from add, so a handler can only be detached while
		// the signature still resolves to the same method.
		remove
		{
			HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Same lookup pattern as Awake, keyed on the parameterless CacheComponents.
	/// </summary>
	public static event hook_CacheComponents CacheComponents
	{
		add
		{
			HookEndpointManager.Add<hook_CacheComponents>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("CacheComponents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CacheComponents>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("CacheComponents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Hooks the parameterless ClearLinkedEventSystems.
	/// </summary>
	public static event hook_ClearLinkedEventSystems ClearLinkedEventSystems
	{
		add
		{
			HookEndpointManager.Add<hook_ClearLinkedEventSystems>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("ClearLinkedEventSystems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ClearLinkedEventSystems>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("ClearLinkedEventSystems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The Type array has to list MPEventSystem[] and then int, in the same order as the method's
	/// parameters. Reordering the array makes GetMethod find nothing.
	/// </summary>
	public static event hook_SetLinkedEventSystems SetLinkedEventSystems
	{
		add
		{
			HookEndpointManager.Add<hook_SetLinkedEventSystems>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("SetLinkedEventSystems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::RoR2.UI.MPEventSystem[]),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetLinkedEventSystems>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("SetLinkedEventSystems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::RoR2.UI.MPEventSystem[]),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Hooks the parameterless RebuildLinks.
	/// </summary>
	public static event hook_RebuildLinks RebuildLinks
	{
		add
		{
			HookEndpointManager.Add<hook_RebuildLinks>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("RebuildLinks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_RebuildLinks>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("RebuildLinks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Matched by its single MPEventSystem parameter. OnEventSystemLost has the same signature, so
	/// only the name tells the two apart.
	/// </summary>
	public static event hook_OnEventSystemDiscovered OnEventSystemDiscovered
	{
		add
		{
			HookEndpointManager.Add<hook_OnEventSystemDiscovered>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEventSystemDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEventSystemDiscovered>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEventSystemDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
		}
	}

	/// <summary>
	/// Same single-MPEventSystem signature as OnEventSystemDiscovered, resolved here by the name
	/// OnEventSystemLost.
	/// </summary>
	public static event hook_OnEventSystemLost OnEventSystemLost
	{
		add
		{
			HookEndpointManager.Add<hook_OnEventSystemLost>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEventSystemLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEventSystemLost>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEventSystemLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
		}
	}

	/// <summary>
	/// Uses GetConstructor instead of GetMethod. Because of the Instance flag and the empty Type
	/// array, only the parameterless instance constructor matches.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Hooks the parameterless OnEnable instance method.
	/// </summary>
	public static event hook_OnEnable OnEnable
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Hooks the parameterless OnDisable instance method.
	/// </summary>
	public static event hook_OnDisable OnDisable
	{
		add
		{
			HookEndpointManager.Add<hook_OnDisable>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnDisable>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This lookup uses BindingFlags.Static instead of Instance. A static method would not be found
	/// by the instance search used for the other events.
	/// </summary>
	public static event hook_CheckCursorOpener CheckCursorOpener
	{
		add
		{
			HookEndpointManager.Add<hook_CheckCursorOpener>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("CheckCursorOpener", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckCursorOpener>((MethodBase)typeof(global::RoR2.UI.CursorOpener).GetMethod("CheckCursorOpener", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
		}
	}
}

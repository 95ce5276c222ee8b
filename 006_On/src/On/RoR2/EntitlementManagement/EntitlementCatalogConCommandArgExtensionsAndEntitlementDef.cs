/*
 * Lets other code hook methods of the entitlement catalog, its console-argument helpers and
 * entitlement definitions, through static events that wrap MonoMod's HookEndpointManager. Each On
 * event takes a handler shaped like the target method plus a leading orig delegate. Adding the
 * handler finds the target by reflection and passes it to HookEndpointManager.Add, so calls to the
 * target reach the handler, which may call orig to run the original body. Each IL event takes an
 * ILContext.Manipulator and passes it to Modify, which rewrites the target's instructions instead.
 * Removing a handler repeats the same lookup and gives the same delegate to Remove or Unmodify, so
 * the exact instance that was added is the one that must be removed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
namespace On.RoR2.EntitlementManagement {
/// <summary>
/// Hook points for the static methods of the catalog class; every lookup here uses
/// BindingFlags.Static, so only static members with the given name and parameter types can be
/// resolved.
/// </summary>
public static class EntitlementCatalog {
#pragma warning disable 1591
	/// <summary>
	/// Delegate pair describing the static constructor's shape: orig takes no arguments, and the
	/// hook receives only orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	#pragma warning restore 1591

	#pragma warning disable 1591
	/// <summary>
	/// Signature of the original parameterless Init as handed to hooks; invoking it runs the
	/// catalog's own Init, and a hook that never calls it skips that body entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init();

	/// <summary>
	/// Handler shape for Init: the hook receives orig first and decides whether, when and how often
	/// to call it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig);
	#pragma warning restore 1591

	/// <summary>
	/// Subscribing with += installs the detour and unsubscribing with -= removes it; only the
	/// delegate instance that was added will match on removal.
	/// </summary>
	public static event hook_Init Init {
		// new Type[0] restricts the lookup to an overload with no parameters, and Public with
		// NonPublic together lets private methods be found as well. The reflection lookup runs
		// again on every add and every remove.
		add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
	}

	#pragma warning disable 1591
	/// <summary>
	/// Original SetEntitlementDefs as seen by hooks; a hook may pass orig a different array than
	/// the one it received, which changes what the original body works on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetEntitlementDefs(global::RoR2.EntitlementManagement.EntitlementDef[] newEntitlementDefs);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetEntitlementDefs(orig_SetEntitlementDefs orig, global::RoR2.EntitlementManagement.EntitlementDef[] newEntitlementDefs);
	#pragma warning restore 1591

	/// <summary>
	/// The parameter list names EntitlementDef[] exactly, so only the overload taking that array
	/// type is matched.
	/// </summary>
	public static event hook_SetEntitlementDefs SetEntitlementDefs {
		add => HookEndpointManager.Add<hook_SetEntitlementDefs>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("SetEntitlementDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef[]) }, null), value);
		remove => HookEndpointManager.Remove<hook_SetEntitlementDefs>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("SetEntitlementDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef[]) }, null), value);
	}

	#pragma warning disable 1591
	/// <summary>
	/// Original name-to-index lookup; a hook returns an EntitlementIndex, either the one orig gives
	/// for the name or one of its own choosing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.EntitlementManagement.EntitlementIndex orig_FindEntitlementIndex(string entitlementName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.EntitlementManagement.EntitlementIndex hook_FindEntitlementIndex(orig_FindEntitlementIndex orig, string entitlementName);
	#pragma warning restore 1591

	public static event hook_FindEntitlementIndex FindEntitlementIndex {
		add => HookEndpointManager.Add<hook_FindEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("FindEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		remove => HookEndpointManager.Remove<hook_FindEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("FindEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
	}

	#pragma warning disable 1591
	/// <summary>
	/// Original index-to-definition lookup; hooks wrapping it must return an EntitlementDef
	/// themselves, and callers receive that value in place of the original result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.EntitlementManagement.EntitlementDef orig_GetEntitlementDef(global::RoR2.EntitlementManagement.EntitlementIndex entitlementIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.EntitlementManagement.EntitlementDef hook_GetEntitlementDef(orig_GetEntitlementDef orig, global::RoR2.EntitlementManagement.EntitlementIndex entitlementIndex);
	#pragma warning restore 1591

	public static event hook_GetEntitlementDef GetEntitlementDef {
		add => HookEndpointManager.Add<hook_GetEntitlementDef>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("GetEntitlementDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementIndex) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetEntitlementDef>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("GetEntitlementDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementIndex) }, null), value);
	}

	#pragma warning disable 1591
	/// <summary>
	/// Original console command handler taking the parsed ConCommandArgs; a hook may inspect or act
	/// on args before or after calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CCEntitlementsList(global::RoR2.ConCommandArgs args);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CCEntitlementsList(orig_CCEntitlementsList orig, global::RoR2.ConCommandArgs args);
	#pragma warning restore 1591

	/// <summary>
	/// Matches the overload whose single parameter is global::RoR2.ConCommandArgs, the console
	/// argument type from the parent namespace.
	/// </summary>
	public static event hook_CCEntitlementsList CCEntitlementsList {
		add => HookEndpointManager.Add<hook_CCEntitlementsList>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("CCEntitlementsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
		remove => HookEndpointManager.Remove<hook_CCEntitlementsList>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("CCEntitlementsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
	}
}
}
namespace IL.RoR2.EntitlementManagement {
/// <summary>
/// IL-level counterparts of the catalog events: handlers receive an ILContext for the target method
/// and edit its instruction stream rather than wrapping its calls.
/// </summary>
public static class EntitlementCatalog {
    public static event ILContext.Manipulator Init {
		// Modify receives the On hook delegate type for the same method as its type argument,
		// together with the same reflection lookup, so both kinds of hook address one target.
		add => HookEndpointManager.Modify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_Init>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		// Unmodify undoes a manipulator only when given the same delegate instance that was passed
		// to Modify.
		remove => HookEndpointManager.Unmodify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_Init>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
	}

    public static event ILContext.Manipulator SetEntitlementDefs {
		add => HookEndpointManager.Modify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_SetEntitlementDefs>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("SetEntitlementDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef[]) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_SetEntitlementDefs>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("SetEntitlementDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef[]) }, null), value);
	}

    public static event ILContext.Manipulator FindEntitlementIndex {
		add => HookEndpointManager.Modify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_FindEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("FindEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_FindEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("FindEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
	}

    public static event ILContext.Manipulator GetEntitlementDef {
		add => HookEndpointManager.Modify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_GetEntitlementDef>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("GetEntitlementDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementIndex) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_GetEntitlementDef>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("GetEntitlementDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementIndex) }, null), value);
	}

    public static event ILContext.Manipulator CCEntitlementsList {
		add => HookEndpointManager.Modify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_CCEntitlementsList>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("CCEntitlementsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.RoR2.EntitlementManagement.EntitlementCatalog.hook_CCEntitlementsList>(typeof(global::RoR2.EntitlementManagement.EntitlementCatalog).GetMethod("CCEntitlementsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
	}
}
}
namespace On.RoR2.EntitlementManagement {
/// <summary>
/// Hook points for the static helpers that read an entitlement index out of console command
/// arguments at a given position.
/// </summary>
public static class ConCommandArgExtensions {
#pragma warning disable 1591
	/// <summary>
	/// Original helper returning a nullable index; a hook's result may be null, and callers receive
	/// whatever the hook returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Nullable<global::RoR2.EntitlementManagement.EntitlementIndex> orig_TryGetArgEntitlementIndex(global::RoR2.ConCommandArgs args, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Nullable<global::RoR2.EntitlementManagement.EntitlementIndex> hook_TryGetArgEntitlementIndex(orig_TryGetArgEntitlementIndex orig, global::RoR2.ConCommandArgs args, int index);
	#pragma warning restore 1591

	/// <summary>
	/// The lookup requires exactly (ConCommandArgs, int), matching the order of the delegate's
	/// parameters after orig.
	/// </summary>
	public static event hook_TryGetArgEntitlementIndex TryGetArgEntitlementIndex {
		add => HookEndpointManager.Add<hook_TryGetArgEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.ConCommandArgExtensions).GetMethod("TryGetArgEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_TryGetArgEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.ConCommandArgExtensions).GetMethod("TryGetArgEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(int) }, null), value);
	}

	#pragma warning disable 1591
	/// <summary>
	/// Non-nullable variant of the argument helper; hooks around it must produce a concrete
	/// EntitlementIndex rather than null.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.EntitlementManagement.EntitlementIndex orig_GetArgEntitlementIndex(global::RoR2.ConCommandArgs args, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.EntitlementManagement.EntitlementIndex hook_GetArgEntitlementIndex(orig_GetArgEntitlementIndex orig, global::RoR2.ConCommandArgs args, int index);
	#pragma warning restore 1591

	public static event hook_GetArgEntitlementIndex GetArgEntitlementIndex {
		add => HookEndpointManager.Add<hook_GetArgEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.ConCommandArgExtensions).GetMethod("GetArgEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetArgEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.ConCommandArgExtensions).GetMethod("GetArgEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(int) }, null), value);
	}
}
}
namespace IL.RoR2.EntitlementManagement {
/// <summary>
/// IL manipulators for the two argument helpers, resolved with the same static lookups and
/// parameter lists as their On events.
/// </summary>
public static class ConCommandArgExtensions {
    public static event ILContext.Manipulator TryGetArgEntitlementIndex {
		add => HookEndpointManager.Modify<global::On.RoR2.EntitlementManagement.ConCommandArgExtensions.hook_TryGetArgEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.ConCommandArgExtensions).GetMethod("TryGetArgEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.RoR2.EntitlementManagement.ConCommandArgExtensions.hook_TryGetArgEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.ConCommandArgExtensions).GetMethod("TryGetArgEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(int) }, null), value);
	}

    public static event ILContext.Manipulator GetArgEntitlementIndex {
		add => HookEndpointManager.Modify<global::On.RoR2.EntitlementManagement.ConCommandArgExtensions.hook_GetArgEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.ConCommandArgExtensions).GetMethod("GetArgEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.RoR2.EntitlementManagement.ConCommandArgExtensions.hook_GetArgEntitlementIndex>(typeof(global::RoR2.EntitlementManagement.ConCommandArgExtensions).GetMethod("GetArgEntitlementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs), typeof(int) }, null), value);
	}
}
}
namespace On.RoR2.EntitlementManagement {
/// <summary>
/// Hook points for EntitlementDef's instance members; lookups use BindingFlags.Instance, and each
/// delegate carries the object as a leading self parameter.
/// </summary>
public static class EntitlementDef {
#pragma warning disable 1591
	/// <summary>
	/// Original OnDisable bound to a given instance; calling orig(self) runs the real body for that
	/// object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::RoR2.EntitlementManagement.EntitlementDef self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.EntitlementManagement.EntitlementDef self);
	#pragma warning restore 1591

	/// <summary>
	/// One subscription hooks OnDisable for every EntitlementDef instance at once, so a handler
	/// must use self to tell instances apart.
	/// </summary>
	public static event hook_OnDisable OnDisable {
		add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.EntitlementManagement.EntitlementDef).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.EntitlementManagement.EntitlementDef).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
	}

	#pragma warning disable 1591
	/// <summary>
	/// Original parameterless constructor body; self is the already allocated object that the
	/// constructor is initializing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.EntitlementManagement.EntitlementDef self);

	/// <summary>
	/// A ctor hook can set fields on self before or after calling orig; values written before orig
	/// may be overwritten by the original initialization.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntitlementManagement.EntitlementDef self);
	#pragma warning restore 1591

	public static event hook_ctor ctor {
		// GetConstructor with an empty type array selects the parameterless instance constructor
		// rather than a named method.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EntitlementManagement.EntitlementDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EntitlementManagement.EntitlementDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
	}
}
}
namespace IL.RoR2.EntitlementManagement {
/// <summary>
/// IL manipulators for EntitlementDef's OnDisable and parameterless constructor, using the same
/// instance lookups as the On events.
/// </summary>
public static class EntitlementDef {
    public static event ILContext.Manipulator OnDisable {
		add => HookEndpointManager.Modify<global::On.RoR2.EntitlementManagement.EntitlementDef.hook_OnDisable>(typeof(global::RoR2.EntitlementManagement.EntitlementDef).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		remove => HookEndpointManager.Unmodify<global::On.RoR2.EntitlementManagement.EntitlementDef.hook_OnDisable>(typeof(global::RoR2.EntitlementManagement.EntitlementDef).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
	}

    /// <summary>
    /// Rewrites the constructor's instructions; any field initializers C# compiles into that
    /// constructor are part of what the manipulator sees.
    /// </summary>
    public static event ILContext.Manipulator ctor {
		add => HookEndpointManager.Modify<global::On.RoR2.EntitlementManagement.EntitlementDef.hook_ctor>(typeof(global::RoR2.EntitlementManagement.EntitlementDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		remove => HookEndpointManager.Unmodify<global::On.RoR2.EntitlementManagement.EntitlementDef.hook_ctor>(typeof(global::RoR2.EntitlementManagement.EntitlementDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
	}
}
}

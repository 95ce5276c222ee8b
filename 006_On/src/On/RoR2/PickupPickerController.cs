/*
 * Exposes methods of RoR2.PickupPickerController, plus the constructor of its nested
 * PickupIndexUnityEvent type, as static C# events whose add and remove accessors attach or detach
 * a detour through MonoMod's HookEndpointManager. Each target has an orig_ delegate matching its
 * own signature and a hook_ delegate that takes that orig as its first argument, so a subscriber
 * gets a callable for the original behaviour and chooses whether, when and with which arguments to
 * invoke it. Every accessor resolves its target by reflection on each add and remove, using
 * binding flags plus an exact parameter type array, so both accessors must describe the same
 * method for a removal to undo an addition. Instance targets carry the controller as self; static
 * targets have no self parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2;

/// <summary>
/// Holds no fields, so subscriptions are kept by HookEndpointManager rather than in this class;
/// each event below is only a pair of accessors forwarding to it.
/// </summary>
public static class PickupPickerController
{
	/// <summary>
	/// Mirrors the nesting of the target type, so a hook on the nested event type's constructor is
	/// reached as PickupPickerController.PickupIndexUnityEvent.ctor instead of clashing with the
	/// outer class's own ctor event.
	/// </summary>
	public static class PickupIndexUnityEvent
	{
		/// <summary>
		/// Calling this runs the nested type's parameterless constructor on self; a hook that never
		/// calls it leaves self without whatever that constructor would have set up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PickupPickerController.PickupIndexUnityEvent self);

		/// <summary>
		/// A handler receives the original constructor as orig and the instance being built as
		/// self, and must call orig(self) itself if construction should proceed as usual.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupPickerController.PickupIndexUnityEvent self);

		/// <summary>
		/// Named ctor because a constructor has no ordinary method name; subscribing with += calls
		/// the add accessor below, unsubscribing with -= calls remove.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Runs once per += on this event, so adding the same handler twice registers it twice
			// with HookEndpointManager.
			add
			{
				// GetConstructor with an empty Type array matches only the overload taking no
				// parameters; Public and NonPublic are both set so the constructor is found
				// whatever its access level.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PickupPickerController.PickupIndexUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the exact lookup used by add, and value must be the same delegate
				// instance that was added; a second lambda written with the same body is a
				// different method and will not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PickupPickerController.PickupIndexUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Signature of AddPickupSelected as it exists on the controller: an instance method with no
	/// parameters beyond self and no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddPickupSelected(global::RoR2.PickupPickerController self);

	/// <summary>
	/// A handler placed here wraps AddPickupSelected; code before orig(self) runs before the
	/// original body, code after it runs afterwards, and omitting the call skips the original
	/// entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddPickupSelected(orig_AddPickupSelected orig, global::RoR2.PickupPickerController self);

	/// <summary>
	/// Subscribing attaches the handler to AddPickupSelected on every controller instance, since
	/// the detour is on the method itself and self tells the handler which instance is calling.
	/// </summary>
	public static event hook_AddPickupSelected AddPickupSelected
	{
		add
		{
			// The binding flags combine Instance (4), Public (16) and NonPublic (32) into 52, and
			// new Type[0] restricts the match to the overload with no parameters.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("AddPickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Removal only succeeds for the delegate that was added here, so keep a reference to
			// the handler if it must be detached later.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("AddPickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Awake is a Unity message the engine calls on the component when it loads, so a hook placed
	/// here runs during object setup, before any later lifecycle calls such as OnEnable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.PickupPickerController self);

	/// <summary>
	/// Wrapping orig(self) lets a handler run code on either side of the controller's own Awake;
	/// skipping orig leaves the component without its normal setup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.PickupPickerController self);

	/// <summary>
	/// Attaches to the instance method Awake with no parameters; the lookup in add and remove must
	/// stay identical so removal finds the same target.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			// Instance flags are used because Awake is looked up as an instance method; with
			// Static instead the reflection lookup would resolve nothing here.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.PickupPickerController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.PickupPickerController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The int choiceIndex reaches the original only as the hook passes it, so a handler can
	/// substitute another index before calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CallRpcHandlePickupSelected(global::RoR2.PickupPickerController self, int choiceIndex);

	/// <summary>
	/// A handler here intercepts CallRpcHandlePickupSelected; it receives orig, the controller as
	/// self, and the choiceIndex the caller supplied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CallRpcHandlePickupSelected(orig_CallRpcHandlePickupSelected orig, global::RoR2.PickupPickerController self, int choiceIndex);

	/// <summary>
	/// This event detours only CallRpcHandlePickupSelected; RpcHandlePickupSelected and
	/// InvokeRpcRpcHandlePickupSelected have their own events further down.
	/// </summary>
	public static event hook_CallRpcHandlePickupSelected CallRpcHandlePickupSelected
	{
		add
		{
			// The single-element array { typeof(int) } selects the overload taking exactly one
			// int; an overload with a different parameter list would not be matched.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcHandlePickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("CallRpcHandlePickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcHandlePickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("CallRpcHandlePickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The _PickupIndex suffix exists because the controller has two CreatePickup overloads, and
	/// each needs its own delegate and event names here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreatePickup_PickupIndex(global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

	/// <summary>
	/// A handler for this overload receives the PickupIndex value itself; it can pass a different
	/// PickupIndex to orig to change what the original method works with.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreatePickup_PickupIndex(orig_CreatePickup_PickupIndex orig, global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

	/// <summary>
	/// Separate from CreatePickup_int below; subscribing here does not intercept calls to the int
	/// overload, and the reverse also holds.
	/// </summary>
	public static event hook_CreatePickup_PickupIndex CreatePickup_PickupIndex
	{
		add
		{
			// The parameter array { typeof(PickupIndex) } is what selects this overload; for
			// example, passing { typeof(int) } here would bind the int overload instead and the
			// delegate signature would no longer match.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePickup_PickupIndex>(typeof(global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePickup_PickupIndex>(typeof(global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
		}
	}

	/// <summary>
	/// Matches the CreatePickup overload that takes an int named intPickupIndex rather than a
	/// PickupIndex value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreatePickup_int(global::RoR2.PickupPickerController self, int intPickupIndex);

	/// <summary>
	/// A handler here receives the raw int and decides whether to forward it unchanged, altered, or
	/// not at all to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreatePickup_int(orig_CreatePickup_int orig, global::RoR2.PickupPickerController self, int intPickupIndex);

	/// <summary>
	/// Named CreatePickup_int to tell it apart from CreatePickup_PickupIndex, since both target
	/// methods share the name CreatePickup.
	/// </summary>
	public static event hook_CreatePickup_int CreatePickup_int
	{
		add
		{
			// The array { typeof(int) } picks the int overload of CreatePickup; the method name
			// alone would be ambiguous between the two overloads.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePickup_int>(typeof(global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePickup_int>(typeof(global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Takes a UnityEngine.GameObject named panelInstance in addition to self; the method returns
	/// nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DisableSimpleDialogbox(global::RoR2.PickupPickerController self, global::UnityEngine.GameObject panelInstance);

	/// <summary>
	/// A handler receives the same panelInstance the caller passed and may call orig with it, with
	/// another GameObject, or skip orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DisableSimpleDialogbox(orig_DisableSimpleDialogbox orig, global::RoR2.PickupPickerController self, global::UnityEngine.GameObject panelInstance);

	public static event hook_DisableSimpleDialogbox DisableSimpleDialogbox
	{
		add
		{
			// The parameter array names UnityEngine.GameObject explicitly, so the lookup binds
			// only an overload taking exactly that type.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableSimpleDialogbox>(typeof(global::RoR2.PickupPickerController).GetMethod("DisableSimpleDialogbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableSimpleDialogbox>(typeof(global::RoR2.PickupPickerController).GetMethod("DisableSimpleDialogbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
		}
	}

	/// <summary>
	/// FixedUpdate is a Unity message called on each fixed timestep while the component is enabled,
	/// so a handler here runs at that rate for every active controller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::RoR2.PickupPickerController self);

	/// <summary>
	/// Because this wraps a per-step method, any work added around orig(self) is repeated on every
	/// fixed step for each instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PickupPickerController self);

	/// <summary>
	/// Attaches to the parameterless instance method FixedUpdate; the lookup uses new Type[0] so
	/// only the no-argument overload is matched.
	/// </summary>
	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.PickupPickerController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.PickupPickerController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// FixedUpdateServer takes no parameters beyond self and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdateServer(global::RoR2.PickupPickerController self);

	/// <summary>
	/// A handler here wraps FixedUpdateServer alone; hooking FixedUpdate does not replace this one,
	/// and each event detours only its own method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.PickupPickerController self);

	/// <summary>
	/// Resolved as a parameterless instance method with both public and non-public visibility
	/// allowed.
	/// </summary>
	public static event hook_FixedUpdateServer FixedUpdateServer
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(global::RoR2.PickupPickerController).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(global::RoR2.PickupPickerController).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// A static method, so the delegate has no self: it takes a PickupIndex array named drops and
	/// returns an array of the controller's nested Option type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupPickerController.Option[] orig_GenerateOptionsFromArray(global::RoR2.PickupIndex[] drops);

	/// <summary>
	/// The handler's return value is what the caller receives, so it can return orig's array as is,
	/// change its contents, or build a different array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupPickerController.Option[] hook_GenerateOptionsFromArray(orig_GenerateOptionsFromArray orig, global::RoR2.PickupIndex[] drops);

	/// <summary>
	/// Attaches to the static GenerateOptionsFromArray; the handler runs on each call without
	/// reference to any controller instance.
	/// </summary>
	public static event hook_GenerateOptionsFromArray GenerateOptionsFromArray
	{
		add
		{
			// Static (8), Public (16) and NonPublic (32) combine to 56; using the instance flag
			// set of 52 here would not find this static method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateOptionsFromArray>(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex[]) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateOptionsFromArray>(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex[]) }, null), value);
		}
	}

	/// <summary>
	/// Static method with three inputs, an int numOptions, a PickupDropTable and an
	/// Xoroshiro128Plus, returning an Option array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupPickerController.Option[] orig_GenerateOptionsFromDropTable(int numOptions, global::RoR2.PickupDropTable dropTable, Xoroshiro128Plus rng);

	/// <summary>
	/// The three arguments reach orig only as the handler passes them, so a handler can, for
	/// example, call orig with a larger numOptions and trim the result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupPickerController.Option[] hook_GenerateOptionsFromDropTable(orig_GenerateOptionsFromDropTable orig, int numOptions, global::RoR2.PickupDropTable dropTable, Xoroshiro128Plus rng);

	/// <summary>
	/// Attaches to GenerateOptionsFromDropTable, distinct from the variant with an additional drop
	/// table registered next.
	/// </summary>
	public static event hook_GenerateOptionsFromDropTable GenerateOptionsFromDropTable
	{
		add
		{
			// The parameter array lists int, PickupDropTable and Xoroshiro128Plus in declaration
			// order; a different order would match no method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateOptionsFromDropTable>(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromDropTable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::RoR2.PickupDropTable), typeof(Xoroshiro128Plus) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateOptionsFromDropTable>(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromDropTable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::RoR2.PickupDropTable), typeof(Xoroshiro128Plus) }, null), value);
		}
	}

	/// <summary>
	/// Like the previous static method but with two PickupDropTable parameters; since both have the
	/// same type, only their position separates dropTable from stormDropTable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupPickerController.Option[] orig_GenerateOptionsFromDropTablePlusForcedStorm(int numOptions, global::RoR2.PickupDropTable dropTable, global::RoR2.PickupDropTable stormDropTable, Xoroshiro128Plus rng);

	/// <summary>
	/// A handler that swaps the two drop tables when calling orig compiles without complaint
	/// because their types are identical, so argument order needs care here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupPickerController.Option[] hook_GenerateOptionsFromDropTablePlusForcedStorm(orig_GenerateOptionsFromDropTablePlusForcedStorm orig, int numOptions, global::RoR2.PickupDropTable dropTable, global::RoR2.PickupDropTable stormDropTable, Xoroshiro128Plus rng);

	/// <summary>
	/// Attaches to the static GenerateOptionsFromDropTablePlusForcedStorm; hooking
	/// GenerateOptionsFromDropTable does not also cover this method.
	/// </summary>
	public static event hook_GenerateOptionsFromDropTablePlusForcedStorm GenerateOptionsFromDropTablePlusForcedStorm
	{
		add
		{
			// The four-element type array repeats PickupDropTable twice to mirror the two table
			// parameters, followed by Xoroshiro128Plus last.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateOptionsFromDropTablePlusForcedStorm>(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromDropTablePlusForcedStorm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::RoR2.PickupDropTable), typeof(global::RoR2.PickupDropTable), typeof(Xoroshiro128Plus) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateOptionsFromDropTablePlusForcedStorm>(typeof(global::RoR2.PickupPickerController).GetMethod("GenerateOptionsFromDropTablePlusForcedStorm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::RoR2.PickupDropTable), typeof(global::RoR2.PickupDropTable), typeof(Xoroshiro128Plus) }, null), value);
		}
	}

	/// <summary>
	/// Returns a string built for the given RoR2.Interactor named activator; the handler can return
	/// orig's string, an altered copy, or its own text.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetContextString(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	/// <summary>
	/// The handler's returned string is what callers of GetContextString receive, replacing orig's
	/// result if the handler returns something else.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	public static event hook_GetContextString GetContextString
	{
		add
		{
			// Lookup binds the instance overload of GetContextString that takes exactly one
			// Interactor.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.PickupPickerController).GetMethod("GetContextString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.PickupPickerController).GetMethod("GetContextString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
	}

	/// <summary>
	/// Returns an IInspectInfoProvider from the controller; a handler may return orig's provider or
	/// a different one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.IInspectInfoProvider orig_GetInspectInfoProvider(global::RoR2.PickupPickerController self);

	/// <summary>
	/// The handler sees no arguments except orig and self, as GetInspectInfoProvider takes no
	/// parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.IInspectInfoProvider hook_GetInspectInfoProvider(orig_GetInspectInfoProvider orig, global::RoR2.PickupPickerController self);

	public static event hook_GetInspectInfoProvider GetInspectInfoProvider
	{
		add
		{
			// Resolved with new Type[0], matching only the parameterless GetInspectInfoProvider.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInspectInfoProvider>(typeof(global::RoR2.PickupPickerController).GetMethod("GetInspectInfoProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInspectInfoProvider>(typeof(global::RoR2.PickupPickerController).GetMethod("GetInspectInfoProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Returns an Interactability value for the given activator; a handler can override the result
	/// for particular activators and defer to orig for the rest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	/// <summary>
	/// Whatever Interactability the handler returns becomes the answer callers see, whether or not
	/// orig was called.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	public static event hook_GetInteractability GetInteractability
	{
		add
		{
			// Matches the instance GetInteractability overload taking a single Interactor.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.PickupPickerController).GetMethod("GetInteractability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.PickupPickerController).GetMethod("GetInteractability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
	}

	/// <summary>
	/// Static method with no self, mapping one PickupIndex to an Option array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupPickerController.Option[] orig_GetOptionsFromPickupIndex(global::RoR2.PickupIndex pickupIndex);

	/// <summary>
	/// The handler's returned array replaces orig's result for the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.PickupPickerController.Option[] hook_GetOptionsFromPickupIndex(orig_GetOptionsFromPickupIndex orig, global::RoR2.PickupIndex pickupIndex);

	public static event hook_GetOptionsFromPickupIndex GetOptionsFromPickupIndex
	{
		add
		{
			// Static flags are needed because GetOptionsFromPickupIndex is looked up as a static
			// method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOptionsFromPickupIndex>(typeof(global::RoR2.PickupPickerController).GetMethod("GetOptionsFromPickupIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOptionsFromPickupIndex>(typeof(global::RoR2.PickupPickerController).GetMethod("GetOptionsFromPickupIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
		}
	}

	/// <summary>
	/// Takes a UnityEngine.Networking.NetworkReader; reading from it in the handler before calling
	/// orig advances its position, so orig would then start reading later in the message.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HandleClientMessage(global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkReader reader);

	/// <summary>
	/// A handler that inspects the message should either read after orig returns or leave the
	/// reader untouched until orig has consumed its data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HandleClientMessage(orig_HandleClientMessage orig, global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkReader reader);

	public static event hook_HandleClientMessage HandleClientMessage
	{
		add
		{
			// The parameter array names UnityEngine.Networking.NetworkReader, binding only the
			// overload taking exactly that reader type.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleClientMessage>(typeof(global::RoR2.PickupPickerController).GetMethod("HandleClientMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleClientMessage>(typeof(global::RoR2.PickupPickerController).GetMethod("HandleClientMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
		}
	}

	/// <summary>
	/// Takes an int choiceIndex and returns nothing; the handler decides which index orig receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HandlePickupSelected(global::RoR2.PickupPickerController self, int choiceIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HandlePickupSelected(orig_HandlePickupSelected orig, global::RoR2.PickupPickerController self, int choiceIndex);

	/// <summary>
	/// Detours HandlePickupSelected only; calls reaching the controller through other selection
	/// methods are hooked by their own events.
	/// </summary>
	public static event hook_HandlePickupSelected HandlePickupSelected
	{
		add
		{
			// Resolved as an instance method taking one int.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandlePickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("HandlePickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandlePickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("HandlePickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Static method whose first parameter is typed as the base
	/// UnityEngine.Networking.NetworkBehaviour, not the controller, so a handler must cast obj to
	/// reach controller members.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InvokeRpcRpcHandlePickupSelected(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

	/// <summary>
	/// Receives orig plus obj and a NetworkReader; as with other reader parameters, reading before
	/// orig shifts what orig will read.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InvokeRpcRpcHandlePickupSelected(orig_InvokeRpcRpcHandlePickupSelected orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

	/// <summary>
	/// Attaches to the static InvokeRpcRpcHandlePickupSelected; this is a separate hook point from
	/// CallRpcHandlePickupSelected and RpcHandlePickupSelected.
	/// </summary>
	public static event hook_InvokeRpcRpcHandlePickupSelected InvokeRpcRpcHandlePickupSelected
	{
		add
		{
			// The two-element array pairs NetworkBehaviour with NetworkReader in that order, with
			// Static flags because the method has no instance.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcHandlePickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("InvokeRpcRpcHandlePickupSelected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcHandlePickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("InvokeRpcRpcHandlePickupSelected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
		}
	}

	/// <summary>
	/// Returns a bool for a given PickupIndex choice; a handler can force true or false for chosen
	/// indices and defer to orig otherwise.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsChoiceAvailable(global::RoR2.PickupPickerController self, global::RoR2.PickupIndex choice);

	/// <summary>
	/// The handler's bool is the result callers see, so returning a constant without calling orig
	/// applies that answer to every choice.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsChoiceAvailable(orig_IsChoiceAvailable orig, global::RoR2.PickupPickerController self, global::RoR2.PickupIndex choice);

	public static event hook_IsChoiceAvailable IsChoiceAvailable
	{
		add
		{
			// Matches the instance IsChoiceAvailable overload that takes a single PickupIndex.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsChoiceAvailable>(typeof(global::RoR2.PickupPickerController).GetMethod("IsChoiceAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsChoiceAvailable>(typeof(global::RoR2.PickupPickerController).GetMethod("IsChoiceAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
		}
	}

	/// <summary>
	/// Parameterless instance method with no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_KillPanel(global::RoR2.PickupPickerController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KillPanel(orig_KillPanel orig, global::RoR2.PickupPickerController self);

	/// <summary>
	/// Detours KillPanel on all controller instances; self identifies which one is calling.
	/// </summary>
	public static event hook_KillPanel KillPanel
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillPanel>(typeof(global::RoR2.PickupPickerController).GetMethod("KillPanel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillPanel>(typeof(global::RoR2.PickupPickerController).GetMethod("KillPanel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Takes an int named pickupSelectedIndex; the handler chooses which index reaches orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDelusionPickupSelected(global::RoR2.PickupPickerController self, int pickupSelectedIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDelusionPickupSelected(orig_OnDelusionPickupSelected orig, global::RoR2.PickupPickerController self, int pickupSelectedIndex);

	public static event hook_OnDelusionPickupSelected OnDelusionPickupSelected
	{
		add
		{
			// Resolved as an instance method taking one int.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDelusionPickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDelusionPickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDelusionPickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDelusionPickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Takes a NetworkReader and a bool initialState; the reads performed here must follow the same
	/// order as the writes in OnSerialize, or later fields are read from the wrong bytes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDeserialize(global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

	/// <summary>
	/// A handler that reads extra data from reader must pair it with matching writes in an
	/// OnSerialize hook, placed at the same point relative to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

	public static event hook_OnDeserialize OnDeserialize
	{
		add
		{
			// The parameter array is NetworkReader then bool, matching the declaration order of
			// OnDeserialize.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// OnDisable is a Unity message called when the component is disabled, so a handler here runs
	/// at that point in the lifecycle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::RoR2.PickupPickerController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PickupPickerController self);

	/// <summary>
	/// Attaches to the parameterless instance method OnDisable.
	/// </summary>
	public static event hook_OnDisable OnDisable
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Takes a NetworkUIPromptController, a LocalUser and a CameraRigController besides self, and
	/// returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisplayBegin(global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

	/// <summary>
	/// The handler receives all three arguments and may forward them unchanged or replaced to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisplayBegin(orig_OnDisplayBegin orig, global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

	public static event hook_OnDisplayBegin OnDisplayBegin
	{
		add
		{
			// The three-element array lists the parameter types in declaration order; any
			// reordering would match nothing.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisplayBegin>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisplayBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.NetworkUIPromptController), typeof(global::RoR2.LocalUser), typeof(global::RoR2.CameraRigController) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisplayBegin>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisplayBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.NetworkUIPromptController), typeof(global::RoR2.LocalUser), typeof(global::RoR2.CameraRigController) }, null), value);
		}
	}

	/// <summary>
	/// Same parameter list as OnDisplayBegin but a distinct delegate type, so a single handler
	/// method can be subscribed to both events, while a delegate instance of one type cannot be
	/// added to the other event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisplayEnd(global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisplayEnd(orig_OnDisplayEnd orig, global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

	public static event hook_OnDisplayEnd OnDisplayEnd
	{
		add
		{
			// Resolved with the same three parameter types as OnDisplayBegin, but under the method
			// name OnDisplayEnd.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisplayEnd>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisplayEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.NetworkUIPromptController), typeof(global::RoR2.LocalUser), typeof(global::RoR2.CameraRigController) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisplayEnd>(typeof(global::RoR2.PickupPickerController).GetMethod("OnDisplayEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.NetworkUIPromptController), typeof(global::RoR2.LocalUser), typeof(global::RoR2.CameraRigController) }, null), value);
		}
	}

	/// <summary>
	/// OnEnable is a Unity message called when the component becomes enabled, after Awake on first
	/// activation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::RoR2.PickupPickerController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PickupPickerController self);

	/// <summary>
	/// Attaches to the parameterless instance method OnEnable.
	/// </summary>
	public static event hook_OnEnable OnEnable
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PickupPickerController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PickupPickerController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Takes the RoR2.Interactor named activator; a handler can skip orig for some activators so
	/// the interaction has no effect for them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnInteractionBegin(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	public static event hook_OnInteractionBegin OnInteractionBegin
	{
		add
		{
			// Matches the instance OnInteractionBegin overload taking one Interactor.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.PickupPickerController).GetMethod("OnInteractionBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.PickupPickerController).GetMethod("OnInteractionBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
	}

	/// <summary>
	/// Takes a RoR2.OnDestroyCallback named onDestroyCallback and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPanelDestroyed(global::RoR2.PickupPickerController self, global::RoR2.OnDestroyCallback onDestroyCallback);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPanelDestroyed(orig_OnPanelDestroyed orig, global::RoR2.PickupPickerController self, global::RoR2.OnDestroyCallback onDestroyCallback);

	public static event hook_OnPanelDestroyed OnPanelDestroyed
	{
		add
		{
			// Resolved as an instance method taking exactly one OnDestroyCallback.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPanelDestroyed>(typeof(global::RoR2.PickupPickerController).GetMethod("OnPanelDestroyed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPanelDestroyed>(typeof(global::RoR2.PickupPickerController).GetMethod("OnPanelDestroyed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
		}
	}

	/// <summary>
	/// Writes to a NetworkWriter and returns a bool, which in UNet's serialization tells the caller
	/// whether any data was written.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_OnSerialize(global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

	/// <summary>
	/// If a handler writes extra data after orig, it should return true so the write counts, and
	/// OnDeserialize must read that data at the matching position.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

	public static event hook_OnSerialize OnSerialize
	{
		add
		{
			// The parameter array is NetworkWriter then bool, matching OnSerialize's declaration
			// order.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PickupPickerController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PickupPickerController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Parameterless instance method with no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PreStartClient(global::RoR2.PickupPickerController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PickupPickerController self);

	/// <summary>
	/// Attaches to PreStartClient on every controller instance.
	/// </summary>
	public static event hook_PreStartClient PreStartClient
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.PickupPickerController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.PickupPickerController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Takes an int choiceIndex; this event detours only RpcHandlePickupSelected, not the Call or
	/// Invoke variants above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RpcHandlePickupSelected(global::RoR2.PickupPickerController self, int choiceIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RpcHandlePickupSelected(orig_RpcHandlePickupSelected orig, global::RoR2.PickupPickerController self, int choiceIndex);

	public static event hook_RpcHandlePickupSelected RpcHandlePickupSelected
	{
		add
		{
			// Resolved as an instance method taking one int.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcHandlePickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("RpcHandlePickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcHandlePickupSelected>(typeof(global::RoR2.PickupPickerController).GetMethod("RpcHandlePickupSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Takes a bool newAvailable; a handler can pass a different value to orig, for example always
	/// false, to override what the caller requested.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAvailable(global::RoR2.PickupPickerController self, bool newAvailable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAvailable(orig_SetAvailable orig, global::RoR2.PickupPickerController self, bool newAvailable);

	public static event hook_SetAvailable SetAvailable
	{
		add
		{
			// The array { typeof(bool) } binds the overload taking exactly one bool.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAvailable>(typeof(global::RoR2.PickupPickerController).GetMethod("SetAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAvailable>(typeof(global::RoR2.PickupPickerController).GetMethod("SetAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Takes the RoR2.Interactor named activator and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDelusionOptionsFromInteractor(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetDelusionOptionsFromInteractor(orig_SetDelusionOptionsFromInteractor orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	/// <summary>
	/// Separate from SetOptionsFromInteractor below; each event detours only its own method even
	/// though both take an Interactor.
	/// </summary>
	public static event hook_SetDelusionOptionsFromInteractor SetDelusionOptionsFromInteractor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelusionOptionsFromInteractor>(typeof(global::RoR2.PickupPickerController).GetMethod("SetDelusionOptionsFromInteractor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelusionOptionsFromInteractor>(typeof(global::RoR2.PickupPickerController).GetMethod("SetDelusionOptionsFromInteractor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
	}

	/// <summary>
	/// Same parameter list as SetDelusionOptionsFromInteractor, yet a different delegate type and a
	/// different target method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetOptionsFromInteractor(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetOptionsFromInteractor(orig_SetOptionsFromInteractor orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	public static event hook_SetOptionsFromInteractor SetOptionsFromInteractor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOptionsFromInteractor>(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsFromInteractor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOptionsFromInteractor>(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsFromInteractor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
	}

	/// <summary>
	/// Takes a PickupIndex and returns nothing; the handler controls which PickupIndex orig
	/// receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetOptionsFromPickupForCommandArtifact(global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetOptionsFromPickupForCommandArtifact(orig_SetOptionsFromPickupForCommandArtifact orig, global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

	public static event hook_SetOptionsFromPickupForCommandArtifact SetOptionsFromPickupForCommandArtifact
	{
		add
		{
			// Resolved as an instance method taking exactly one PickupIndex.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOptionsFromPickupForCommandArtifact>(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsFromPickupForCommandArtifact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOptionsFromPickupForCommandArtifact>(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsFromPickupForCommandArtifact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
		}
	}

	/// <summary>
	/// Takes an Option array named newOptions; a handler may pass orig a filtered or extended array
	/// instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetOptionsInternal(global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetOptionsInternal(orig_SetOptionsInternal orig, global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

	public static event hook_SetOptionsInternal SetOptionsInternal
	{
		add
		{
			// The parameter type is the array type Option[]; naming the element type Option alone
			// would match no method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOptionsInternal>(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOptionsInternal>(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), value);
		}
	}

	/// <summary>
	/// Same parameter list as SetOptionsInternal but targets SetOptionsServer, so hooking one does
	/// not intercept calls to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetOptionsServer(global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetOptionsServer(orig_SetOptionsServer orig, global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

	public static event hook_SetOptionsServer SetOptionsServer
	{
		add
		{
			// Matches the instance SetOptionsServer overload that takes one Option array.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOptionsServer>(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOptionsServer>(typeof(global::RoR2.PickupPickerController).GetMethod("SetOptionsServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), value);
		}
	}

	/// <summary>
	/// Parameterless instance method with no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetTestOptions(global::RoR2.PickupPickerController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetTestOptions(orig_SetTestOptions orig, global::RoR2.PickupPickerController self);

	public static event hook_SetTestOptions SetTestOptions
	{
		add
		{
			// Resolved with new Type[0], so only the no-argument SetTestOptions is matched.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTestOptions>(typeof(global::RoR2.PickupPickerController).GetMethod("SetTestOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTestOptions>(typeof(global::RoR2.PickupPickerController).GetMethod("SetTestOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Returns a bool for the given Interactor; the handler's returned value is what callers see.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

	public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
	{
		add
		{
			// Matches the instance overload taking one Interactor.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
		}
	}

	/// <summary>
	/// Parameterless method returning a bool; a handler returning a constant without calling orig
	/// applies that answer to every instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldShowOnScanner(global::RoR2.PickupPickerController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.PickupPickerController self);

	public static event hook_ShouldShowOnScanner ShouldShowOnScanner
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldShowOnScanner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldShowOnScanner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Parameterless method returning a bool; the handler's result replaces orig's for callers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldProximityHighlight(global::RoR2.PickupPickerController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.PickupPickerController self);

	public static event hook_ShouldProximityHighlight ShouldProximityHighlight
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldProximityHighlight>(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldProximityHighlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldProximityHighlight>(typeof(global::RoR2.PickupPickerController).GetMethod("ShouldProximityHighlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Takes an int choiceIndex; a handler can reject an index by not calling orig or forward a
	/// different one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SubmitChoice(global::RoR2.PickupPickerController self, int choiceIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SubmitChoice(orig_SubmitChoice orig, global::RoR2.PickupPickerController self, int choiceIndex);

	public static event hook_SubmitChoice SubmitChoice
	{
		add
		{
			// Resolved as an instance method taking one int.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitChoice>(typeof(global::RoR2.PickupPickerController).GetMethod("SubmitChoice", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitChoice>(typeof(global::RoR2.PickupPickerController).GetMethod("SubmitChoice", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Parameterless instance method with no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UNetVersion(global::RoR2.PickupPickerController self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PickupPickerController self);

	public static event hook_UNetVersion UNetVersion
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PickupPickerController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PickupPickerController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Shape of a static constructor: no instance and no arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// A handler of this shape receives only orig, since a static constructor has no self and no
	/// parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// Calling this runs the outer controller's parameterless instance constructor on self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.PickupPickerController self);

	/// <summary>
	/// A handler receives orig and the controller under construction, and must call orig(self) for
	/// the normal constructor body to run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupPickerController self);

	/// <summary>
	/// Detours the outer controller's constructor; the nested PickupIndexUnityEvent type has its
	/// own ctor event above.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// The flags are written in another order than elsewhere but combine to the same value,
			// 32 | 16 | 4 = 52, and new Type[0] selects the parameterless constructor.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PickupPickerController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// Uses the same flag value and empty parameter array as add, so it resolves the same
			// constructor the handler was attached to.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PickupPickerController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}

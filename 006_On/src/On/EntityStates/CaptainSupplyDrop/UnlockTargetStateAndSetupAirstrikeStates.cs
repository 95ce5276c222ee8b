/*
 * Exposes hook points for three state classes, one supply-drop unlock state and two airstrike
 * setup states, in two forms. The On classes offer events whose handlers wrap a target method:
 * each handler receives an orig delegate plus the instance and decides whether and when the
 * original body runs. The IL classes offer events taking ILContext.Manipulator callbacks that
 * rewrite the target method's instructions instead of wrapping them. Every accessor finds its
 * target by reflection at the moment of subscription and passes it, with the delegate, to
 * HookEndpointManager, which keeps the registrations. Nothing is stored in these classes, so
 * unsubscribing works only by resolving the same method again and passing a delegate equal to the
 * one added.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Numerics;
using System.Reflection;
using System.Runtime;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using Object = System.Object;
using Type = System.Type;
using IntPtr = System.IntPtr;

namespace On.EntityStates.CaptainSupplyDrop
{
	/// <summary>
	/// On-style hooks for the supply-drop unlock state. Each reference to the hooked class is
	/// written with global:: because, inside this namespace, the bare name UnlockTargetState would
	/// resolve to this static class rather than to the state type.
	/// </summary>
	public static class UnlockTargetState
	{
		/// <summary>
		/// Subscribing wraps the parameterless OnEnter. A hook_OnEnter handler must call orig(self)
		/// for the original entry logic to run at all, and it can place its own code before or
		/// after that call.
		/// </summary>
		public static event UnlockTargetState.hook_OnEnter OnEnter
		{
			// The empty Type[] makes GetMethod match only an overload with no parameters. The
			// flags admit public and non-public instance methods, so a protected or private
			// OnEnter is still found.
			add
			{
				HookEndpointManager.Add<UnlockTargetState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			// Removal resolves the same MethodInfo again and needs a delegate equal to the one
			// added, such as the same method group on the same target. A fresh lambda with an
			// identical body is a different delegate and leaves the earlier hook attached.
			remove
			{
				HookEndpointManager.Remove<UnlockTargetState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// The handler runs on every call the original FixedUpdate would receive, so any cost it
		/// adds is paid on each of those calls. Returning without calling orig suppresses the whole
		/// original body for that call.
		/// </summary>
		public static event UnlockTargetState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<UnlockTargetState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockTargetState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Listing NetworkWriter as the only parameter type selects just the
		/// OnSerialize(NetworkWriter) overload. The handler receives the same writer the caller
		/// passed and must forward it to orig for the original fields to be written.
		/// </summary>
		public static event UnlockTargetState.hook_OnSerialize OnSerialize
		{
			add
			{
				// Anything a handler writes before or after orig shifts the stream, so it needs a
				// matching OnDeserialize handler that reads the same values at the same position
				// and in the same order. Otherwise every later read on the receiving side is
				// misaligned.
				HookEndpointManager.Add<UnlockTargetState.hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockTargetState.hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors OnSerialize on the reading side: only the OnDeserialize(NetworkReader) overload
		/// is matched, and the handler should read its own extra values exactly where the serialize
		/// handler wrote them relative to orig.
		/// </summary>
		public static event UnlockTargetState.hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<UnlockTargetState.hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockTargetState.hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type[] selects the parameterless instance constructor, so
		/// the handler runs for each construction of the state object. Field initialisers and the
		/// base constructor call are part of the body run by orig, so fields hold default values
		/// until orig(self) returns.
		/// </summary>
		public static event UnlockTargetState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<UnlockTargetState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlockTargetState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// An instance method seen as a delegate: the instance becomes the explicit first argument,
		/// self. EditorBrowsable(Never) only hides these delegates from code completion; they stay
		/// public and are the types handler signatures must match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

		/// <summary>
		/// Handler shape for OnEnter: the orig delegate comes first, followed by the same arguments
		/// the original takes, here only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(UnlockTargetState.orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(UnlockTargetState.orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

		/// <summary>
		/// The original parameters follow self in their declared order, so here the writer is the
		/// second argument; a handler passes it unchanged to orig unless it deliberately
		/// substitutes another writer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, NetworkWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(UnlockTargetState.orig_OnSerialize orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, NetworkWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(UnlockTargetState.orig_OnDeserialize orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, NetworkReader reader);

		/// <summary>
		/// Calling this from a hook_ctor handler runs the real constructor body on an object that
		/// has already been allocated, which is why self exists before orig is invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(UnlockTargetState.orig_ctor orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);
	}
}
namespace On.EntityStates.Captain.Weapon
{
	/// <summary>
	/// On-style hooks for the airstrike setup state, following the same pattern as the unlock
	/// state, with an OnExit hook in place of the serialization pair.
	/// </summary>
	public static class SetupAirstrike
	{
		/// <summary>
		/// Same lookup rules as the other OnEnter events: a parameterless instance method of any
		/// visibility, found again on every add and remove.
		/// </summary>
		public static event SetupAirstrike.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetupAirstrike.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetupAirstrike.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Skipping orig here stops this state's per-call update logic entirely for that
		/// invocation, so a handler that only observes should always call it.
		/// </summary>
		public static event SetupAirstrike.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<SetupAirstrike.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetupAirstrike.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless OnExit. Code that reverses per-instance changes made by an
		/// OnEnter handler fits here; placing it before or after orig decides whether it sees the
		/// state as it was before or after the original cleanup.
		/// </summary>
		public static event SetupAirstrike.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<SetupAirstrike.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetupAirstrike.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Constructor hook for the airstrike setup state; as with the other ctor events, fields
		/// set by the original body become visible only after orig(self) returns.
		/// </summary>
		public static event SetupAirstrike.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetupAirstrike.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetupAirstrike.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// The static constructor has no instance, so both cctor delegate shapes omit self;
		/// orig_cctor stands for the type initialiser body itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SetupAirstrike.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupAirstrike self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetupAirstrike.orig_ctor orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupAirstrike self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetupAirstrike.orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupAirstrike self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SetupAirstrike.orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupAirstrike self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(SetupAirstrike.orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);
	}
}
namespace On.EntityStates.Captain.Weapon
{
	/// <summary>
	/// On-style hooks for the alternate airstrike setup state. The lookups do not use
	/// BindingFlags.DeclaredOnly, so if this type does not declare one of these methods itself,
	/// GetMethod returns the inherited one, and the hook lands on that base method for every type
	/// that shares it.
	/// </summary>
	public static class SetupAirstrikeAlt
	{
		/// <summary>
		/// Resolves against SetupAirstrikeAlt, not SetupAirstrike; a handler added here is separate
		/// from one on the other class, even though their names and signatures match.
		/// </summary>
		public static event SetupAirstrikeAlt.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event SetupAirstrikeAlt.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// OnExit for the alternate state; a handler pairs with OnEnter on this same class, not
		/// with the OnEnter of SetupAirstrike.
		/// </summary>
		public static event SetupAirstrikeAlt.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<SetupAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetupAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless constructor hook for the alternate state, with the same ordering rule:
		/// before orig the object's fields are still at their defaults.
		/// </summary>
		public static event SetupAirstrikeAlt.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Static-constructor delegate shapes for the alternate state, again without a self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SetupAirstrikeAlt.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetupAirstrikeAlt.orig_ctor orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetupAirstrikeAlt.orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SetupAirstrikeAlt.orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(SetupAirstrikeAlt.orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);
	}
}
namespace IL.EntityStates.CaptainSupplyDrop
{
	/// <summary>
	/// IL-style counterpart for the unlock state. Each event takes an ILContext.Manipulator that is
	/// handed the target method's body to edit; the generic argument names the matching On delegate
	/// type, while the method object resolved here decides which body is edited.
	/// </summary>
	public static class UnlockTargetState
	{
		/// <summary>
		/// Modify applies the manipulator to OnEnter's instructions, so its edits affect every call
		/// of that method, not one instance. The body that orig runs in On-style handlers is this
		/// same method, so it includes these edits.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			// Unmodify needs a manipulator equal to the one passed to Modify, under the same
			// equality rule as the On events.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Instruction edits to FixedUpdate run on every call, so an edit that leaves the
		/// evaluation stack unbalanced or branches to a removed instruction breaks each call of the
		/// method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Edits that change what OnSerialize writes alter the byte stream, and need matching edits
		/// in OnDeserialize so the reader stays aligned with the writer.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets only the OnDeserialize(NetworkReader) overload; any read inserted here must
		/// match a write inserted at the same point of OnSerialize.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// The constructor body also contains the base constructor call and field initialisers, so
		/// instructions inserted at its very start run before the object is initialised.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Captain.Weapon
{
	/// <summary>
	/// IL-style hooks for the airstrike setup state, resolving the same four members as its On
	/// counterpart.
	/// </summary>
	public static class SetupAirstrike
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate body edits for this state; removing them takes Unmodify with an equal
		/// manipulator on the same resolved method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Editing OnExit's instructions changes the cleanup performed for every instance of this
		/// state that exits.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type[] again selects the parameterless constructor; edits placed before its
		/// base call run on an uninitialised object.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrike.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrike).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Captain.Weapon
{
	/// <summary>
	/// IL-style hooks for the alternate airstrike setup state. Without DeclaredOnly, a member this
	/// type inherits instead of declaring would be resolved on the base type, and edits would then
	/// change that shared body.
	/// </summary>
	public static class SetupAirstrikeAlt
	{
		/// <summary>
		/// Manipulates OnEnter of the alternate state; the On delegate named as the type argument
		/// is the alternate class's hook_OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Edits to the alternate state's FixedUpdate apply on each call of that method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// OnExit body edits for the alternate state, paired with any OnEnter edits that need
		/// undoing.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Edits the alternate state's parameterless constructor, with the same ordering rule
		/// relative to the base call and field initialisers.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			// Detaching needs a manipulator equal to the one attached; a new delegate leaves the
			// earlier edit in place.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}

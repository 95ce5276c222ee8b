/*
 * Lets mod code hook or rewrite the methods of the MeridianEvent Phase1, Phase2 and Phase3 entity
 * states through MonoMod's HookEndpointManager. The On classes take delegates that wrap a target
 * method. Subscribing finds the target by reflection and registers the delegate with Add, and
 * unsubscribing repeats the same lookup and calls Remove. The IL classes take
 * ILContext.Manipulator callbacks and route them through Modify and Unmodify, which edit the
 * target's IL instead of wrapping its calls. No fields are kept here: each add and remove redoes
 * the reflection lookup, and the registration itself lives in HookEndpointManager.
 */
namespace On.EntityStates.MeridianEvent {
	/// <summary>
	/// Each event here targets one member of EntityStates.MeridianEvent.Phase2 and is named after
	/// it, with ctor standing for the parameterless constructor; the nested orig_ and hook_
	/// delegates give each target's signature.
	/// </summary>
	public static class Phase2
	{
		/// <summary>
		/// The handler runs in place of Phase2's parameterless constructor, after the object
		/// already exists; it must call orig(self) for the constructor body to run at all.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase2.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes matches only the parameterless overload. The
				// Instance flag excludes the static type initializer, and NonPublic lets a
				// non-public constructor still be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase2.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			// Detaching only works with the same delegate instance that was attached; a new lambda
			// with an identical body is a different delegate, so keep a reference to the handler.
			remove
			{
				// The constructor is looked up again here with the same flags and parameter list
				// as in add, so both resolve to the same target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase2.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The handler also receives the CharacterMaster the original was called with, and should
		/// forward it unchanged to orig unless it means to substitute another.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase2.hook_OnMemberAddedServer OnMemberAddedServer
		{
			add
			{
				// The Type array holding only CharacterMaster selects the one-parameter overload
				// by signature; if no instance method has exactly that parameter list, GetMethod
				// returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase2.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.CharacterMaster)
				}, null), value);
			}
			// Must receive the handler instance that was registered; the lookup below matches the
			// one in add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase2.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.CharacterMaster)
				}, null), value);
			}
		}

		/// <summary>
		/// The handler replaces every call of Phase2.FixedUpdate. If it returns without invoking
		/// orig, the original body is skipped for that call.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase2.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Type.EmptyTypes limits the match to a parameterless FixedUpdate, so an overload
				// of the same name that takes parameters is never chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase2.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			// Removing the hook returns FixedUpdate calls to the original body, or to whichever
			// hooks remain registered.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase2.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps Phase2.OnEnter; code the handler runs before orig(self) executes before the
		/// state's own entry logic, and code after it executes afterwards.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase2.hook_OnEnter OnEnter
		{
			add
			{
				// Public and NonPublic are both set, so the lookup finds OnEnter whatever its
				// access level, as long as it is an instance method with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase2.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase2.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps Phase2.OnExit in the same way; the handler decides whether and when the original
		/// exit logic runs by calling orig.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase2.hook_OnExit OnExit
		{
			add
			{
				// Same lookup as for OnEnter: a parameterless instance method named OnExit, of any
				// access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase2.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase2.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The instance is passed explicitly as self, which is the form in which a hook calls back
		/// into the original Phase2.OnExit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.MeridianEvent.Phase2 self);

		/// <summary>
		/// Handler type for the OnExit event: orig(self) continues to the original body or the next
		/// registered hook, and not calling it suppresses the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.MeridianEvent.Phase2.orig_OnExit orig, global::EntityStates.MeridianEvent.Phase2 self);

		/// <summary>
		/// Calling this runs the constructor body on the instance passed as self, which already
		/// exists before the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MeridianEvent.Phase2 self);

		/// <summary>
		/// Handler type for the ctor event; any setup it does before orig(self) sees fields not yet
		/// set by the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.MeridianEvent.Phase2.orig_ctor orig, global::EntityStates.MeridianEvent.Phase2 self);

		/// <summary>
		/// The original method's arguments follow self in declaration order: here the single
		/// CharacterMaster.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMemberAddedServer(global::EntityStates.MeridianEvent.Phase2 self, global::RoR2.CharacterMaster master);

		/// <summary>
		/// Handler type for OnMemberAddedServer; it gets orig first, then the instance and the
		/// master, and passes the last two on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMemberAddedServer(global::On.EntityStates.MeridianEvent.Phase2.orig_OnMemberAddedServer orig, global::EntityStates.MeridianEvent.Phase2 self, global::RoR2.CharacterMaster master);

		/// <summary>
		/// Calls the original FixedUpdate on self; a hook that calls it more than once runs the
		/// original body that many times.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MeridianEvent.Phase2 self);

		/// <summary>
		/// Handler type for the FixedUpdate event, with the same orig-then-self shape as the other
		/// parameterless hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.MeridianEvent.Phase2.orig_FixedUpdate orig, global::EntityStates.MeridianEvent.Phase2 self);

		/// <summary>
		/// Calls the original OnEnter on the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MeridianEvent.Phase2 self);

		/// <summary>
		/// Handler type for the OnEnter event; returning without calling orig leaves the state's
		/// entry logic unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.MeridianEvent.Phase2.orig_OnEnter orig, global::EntityStates.MeridianEvent.Phase2 self);
	}
}

namespace IL.EntityStates.MeridianEvent {
	/// <summary>
	/// IL manipulators for Phase1: instead of wrapping calls, each callback receives an ILContext
	/// over the target's body and rewrites its instructions, so there are no orig or hook delegates
	/// to call at run time.
	/// </summary>
	public static class Phase1
	{
		/// <summary>
		/// The manipulator edits the IL of Phase1's parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the hook_ctor type named under
				// On.EntityStates.MeridianEvent.Phase1, which stands for the same constructor;
				// value is the Manipulator itself, applied to the constructor found by reflection.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MeridianEvent.Phase1.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase1).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			// Unmodify takes the same lookup and the same Manipulator instance, and undoes the
			// edit that Modify applied with it.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MeridianEvent.Phase1.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase1).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The manipulator rewrites Phase1.FixedUpdate; the edited body then runs on each call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Type.EmptyTypes keeps the edit on the parameterless FixedUpdate and off any
				// overload that takes parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MeridianEvent.Phase1.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			// Reverting needs the Manipulator instance passed to add, not a copy with the same
			// body.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MeridianEvent.Phase1.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Rewrites the IL of Phase1.OnEnter, the instance method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup accepts public and non-public instance methods, the same as for the
				// other members of this class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MeridianEvent.Phase1.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase1).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MeridianEvent.Phase1.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase1).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Rewrites Phase1.OnMemberAddedServer, the overload that takes one CharacterMaster.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnMemberAddedServer
		{
			add
			{
				// The one-element Type array selects the overload with exactly one CharacterMaster
				// parameter; any other parameter list does not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MeridianEvent.Phase1.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase1).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.CharacterMaster)
				}, null), value);
			}
			// Uses the same signature array as add, so the same overload is unmodified.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MeridianEvent.Phase1.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase1).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.CharacterMaster)
				}, null), value);
			}
		}
	}
}
namespace IL.EntityStates.MeridianEvent {
	/// <summary>
	/// IL counterparts of the five On.Phase2 events: the same targets, found with the same flags
	/// and parameter lists, but edited through a Manipulator instead of wrapped by a hook delegate.
	/// </summary>
	public static class Phase2
	{
		/// <summary>
		/// Edits the IL of Phase2's parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is On.EntityStates.MeridianEvent.Phase2.hook_ctor, defined
				// above, which names the same constructor that the lookup returns.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MeridianEvent.Phase2.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			// Pass the same Manipulator used when subscribing, or the edit will not be found and
			// undone.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MeridianEvent.Phase2.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Edits Phase2.FixedUpdate; the rewritten body takes effect for every later call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The type argument hook_FixedUpdate and the reflection lookup both refer to the
				// parameterless FixedUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MeridianEvent.Phase2.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MeridianEvent.Phase2.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Edits the body of Phase2.OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MeridianEvent.Phase2.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MeridianEvent.Phase2.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Edits the body of Phase2.OnExit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// Parameterless instance lookup; the type argument is the OnExit hook delegate
				// declared in On.Phase2 above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MeridianEvent.Phase2.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MeridianEvent.Phase2.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Edits the OnMemberAddedServer overload that takes one CharacterMaster.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnMemberAddedServer
		{
			add
			{
				// The signature array matches orig_OnMemberAddedServer above minus self, so both
				// hook kinds target the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.MeridianEvent.Phase2.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.CharacterMaster)
				}, null), value);
			}
			// Undoing the edit repeats the same one-parameter lookup with the original
			// Manipulator.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.MeridianEvent.Phase2.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase2).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.CharacterMaster)
				}, null), value);
			}
		}
	}
}
namespace On.EntityStates.MeridianEvent {
	/// <summary>
	/// Hooks for EntityStates.MeridianEvent.Phase3, covering the same kinds of members as Phase2
	/// plus SetAurelionitePresent and OnBossGroupDefeated; the nested delegates give each target's
	/// signature.
	/// </summary>
	public static class Phase3
	{
		/// <summary>
		/// Wraps each call of Phase3.FixedUpdate; the handler must call orig(self) for the original
		/// body to run.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase3.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Only a parameterless instance method named FixedUpdate matches, whatever its
				// access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase3.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			// Detaching requires the same handler instance that add received.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase3.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps Phase3.OnEnter; work placed before orig(self) happens before the state's own entry
		/// logic.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase3.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase3.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase3.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps Phase3.OnExit; work placed after orig(self) happens once the original exit logic
		/// has finished.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase3.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase3.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase3.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps Phase3.OnMemberAddedServer; the handler gets the CharacterMaster argument and
		/// forwards it through orig.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase3.hook_OnMemberAddedServer OnMemberAddedServer
		{
			add
			{
				// The lookup is pinned to the overload with exactly one CharacterMaster parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase3.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.CharacterMaster)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase3.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.CharacterMaster)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps Phase3.SetAurelionitePresent, which takes no arguments besides the instance.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase3.hook_SetAurelionitePresent SetAurelionitePresent
		{
			add
			{
				// Type.EmptyTypes restricts the match to the parameterless SetAurelionitePresent.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase3.hook_SetAurelionitePresent>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("SetAurelionitePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			// Removing restores calls to the original body, or to whichever hooks remain
			// registered.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase3.hook_SetAurelionitePresent>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("SetAurelionitePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps Phase3.OnBossGroupDefeated; the handler receives the BossGroup argument along with
		/// the instance.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase3.hook_OnBossGroupDefeated OnBossGroupDefeated
		{
			add
			{
				// This lookup takes a BossGroup parameter rather than CharacterMaster; a
				// single-element array of that type selects the overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase3.hook_OnBossGroupDefeated>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnBossGroupDefeated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.BossGroup)
				}, null), value);
			}
			// Same BossGroup signature as in add, so the same overload loses this handler.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase3.hook_OnBossGroupDefeated>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnBossGroupDefeated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RoR2.BossGroup)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps Phase3's parameterless instance constructor; the object exists before the handler
		/// runs, and its constructor body runs only when orig(self) is called.
		/// </summary>
		public static event global::On.EntityStates.MeridianEvent.Phase3.hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes with Instance finds only the parameterless instance constructor,
				// not the static initializer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MeridianEvent.Phase3.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MeridianEvent.Phase3.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Calls the original SetAurelionitePresent on the instance passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAurelionitePresent(global::EntityStates.MeridianEvent.Phase3 self);

		/// <summary>
		/// Handler type for SetAurelionitePresent; leaving out the orig call skips the original
		/// method for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAurelionitePresent(global::On.EntityStates.MeridianEvent.Phase3.orig_SetAurelionitePresent orig, global::EntityStates.MeridianEvent.Phase3 self);

		/// <summary>
		/// Calls the original Phase3.OnExit on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.MeridianEvent.Phase3 self);

		/// <summary>
		/// Handler type for the Phase3 OnExit event; it receives orig first, then the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.MeridianEvent.Phase3.orig_OnExit orig, global::EntityStates.MeridianEvent.Phase3 self);

		/// <summary>
		/// The BossGroup follows self, matching the single parameter of the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBossGroupDefeated(global::EntityStates.MeridianEvent.Phase3 self, global::RoR2.BossGroup bossGroup);

		/// <summary>
		/// Handler type for OnBossGroupDefeated; it should pass the BossGroup it received on to
		/// orig unless it deliberately substitutes one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBossGroupDefeated(global::On.EntityStates.MeridianEvent.Phase3.orig_OnBossGroupDefeated orig, global::EntityStates.MeridianEvent.Phase3 self, global::RoR2.BossGroup bossGroup);

		/// <summary>
		/// Calls the original Phase3.OnEnter on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MeridianEvent.Phase3 self);

		/// <summary>
		/// Handler type for the Phase3 OnEnter event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.MeridianEvent.Phase3.orig_OnEnter orig, global::EntityStates.MeridianEvent.Phase3 self);

		/// <summary>
		/// Runs the Phase3 constructor body on the instance passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MeridianEvent.Phase3 self);

		/// <summary>
		/// Handler type for the Phase3 ctor event; fields set by the constructor body are only in
		/// place after orig(self) returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.MeridianEvent.Phase3.orig_ctor orig, global::EntityStates.MeridianEvent.Phase3 self);

		/// <summary>
		/// The master argument follows self, in the original method's parameter order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMemberAddedServer(global::EntityStates.MeridianEvent.Phase3 self, global::RoR2.CharacterMaster master);

		/// <summary>
		/// Handler type for the Phase3 OnMemberAddedServer event, with orig, then the instance,
		/// then the master.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMemberAddedServer(global::On.EntityStates.MeridianEvent.Phase3.orig_OnMemberAddedServer orig, global::EntityStates.MeridianEvent.Phase3 self, global::RoR2.CharacterMaster master);

		/// <summary>
		/// Calls the original Phase3.FixedUpdate on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MeridianEvent.Phase3 self);

		/// <summary>
		/// Handler type for the Phase3 FixedUpdate event, invoked on each call of the wrapped
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.MeridianEvent.Phase3.orig_FixedUpdate orig, global::EntityStates.MeridianEvent.Phase3 self);
	}
}

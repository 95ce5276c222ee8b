/*
 * Lets other code attach hooks to five game-over entity states without editing those states. The
 * On classes take handlers that wrap a method and receive a delegate to the original, and the IL
 * classes take manipulators that rewrite a method's IL. Every event accessor looks up its target
 * by reflection at the moment it is called, asking for the public or non-public instance overload
 * with no parameters, and passes that MethodBase and the handler to MonoMod's HookEndpointManager.
 * Nothing is stored in these classes; the manager holds the registered hooks, so a handler stays
 * in force until its remove accessor is called with the same delegate.
 */
namespace IL.EntityStates.GameOver
{
	/// <summary>
	/// Each IL event edits the method body at load time. Where an On hook delegate type
	/// exists it is passed as the generic argument; the other events call the non-generic Modify and
	/// Unmodify.
	/// </summary>
	public static class RoR2MainEndingPlayCutscene
	{
		/// <summary>
		/// Manipulators added here run against the IL of the cutscene state's parameterless
		/// FixedUpdate; the empty Type array means any FixedUpdate overload that takes arguments is
		/// never chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The global:: prefix matters: inside namespace IL.EntityStates.GameOver a bare
				// EntityStates would bind to IL.EntityStates, not the game's namespace. The
				// reflection lookup is repeated on each add rather than cached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				// Unmodify identifies the edit by the manipulator passed in, so keep a reference
				// to the delegate that was added and pass that same one here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets the parameterless instance OnExit of the cutscene state; NonPublic in the flags
		/// lets the lookup find the method even if it is not public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// GetMethod returns null when no parameterless instance OnExit matches, and that
				// null is then what reaches Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Targets a constructor rather than a method, so the event is named ctor; GetConstructor
		/// with the Instance flag and no parameter types picks the parameterless instance
		/// constructor and never the static one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				// Removal resolves the same constructor again, so the add and remove accessors
				// always point the manager at the same ConstructorInfo.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.GameOver.RoR2MainEndingPlayCutscene).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
	}
}

namespace On.EntityStates.GameOver
{
	/// <summary>
	/// On-style hooks for the LingerShort state: its FixedUpdate and parameterless constructor can
	/// be wrapped, and the delegate types below fix the shape each handler must have.
	/// </summary>
	public static class LingerShort
	{
		/// <summary>
		/// A handler gets orig and self; calling orig(self) runs the original FixedUpdate body, and
		/// returning without calling it skips that body for that call.
		/// </summary>
		public static event LingerShort.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Inside this class, LingerShort alone means the hook class itself, so global:: is
				// needed to reach the game's state type. The generic argument tells the manager
				// the handler has the hook_FixedUpdate shape.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LingerShort.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.LingerShort).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				// Remove resolves FixedUpdate again and drops the handler matching this delegate,
				// so pass the same instance that was subscribed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LingerShort.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.LingerShort).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		
		/// <summary>
		/// Wraps the parameterless instance constructor; the handler runs each time a LingerShort
		/// state object is built through that constructor.
		/// </summary>
		public static event LingerShort.hook_ctor ctor
		{
			add
			{
				// Example: subscribing h calls Add<hook_ctor> with the ConstructorInfo and h; a
				// later construction then calls h(orig, self), and h must call orig(self) for the
				// original constructor body to run.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LingerShort.hook_ctor>(typeof(global::EntityStates.GameOver.LingerShort).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LingerShort.hook_ctor>(typeof(global::EntityStates.GameOver.LingerShort).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Marked EditorBrowsable Never so editors hide it from completion lists; the delegate
		/// still compiles and is the type FixedUpdate handlers must match.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(LingerShort.orig_FixedUpdate orig, global::EntityStates.GameOver.LingerShort self);

		/// <summary>
		/// Shaped for a static constructor: there is no self parameter, since a static constructor
		/// runs without an instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(LingerShort.orig_cctor orig);

		/// <summary>
		/// Here self is the instance being constructed; handler work that relies on the original
		/// constructor's effects belongs after the orig(self) call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(LingerShort.orig_ctor orig, global::EntityStates.GameOver.LingerShort self);

		/// <summary>
		/// Calling this from a hook_FixedUpdate handler continues into the original FixedUpdate for
		/// the given self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GameOver.LingerShort self);

		/// <summary>
		/// Takes nothing and returns nothing, matching a static constructor that has neither
		/// instance nor parameters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Passed to hook_ctor handlers; invoking it runs the original constructor body on the
		/// given instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GameOver.LingerShort self);
	}
}

namespace IL.EntityStates.GameOver
{
	/// <summary>
	/// IL-style counterpart to On.EntityStates.GameOver.LingerShort: same targets, but handlers
	/// rewrite the IL instead of wrapping calls.
	/// </summary>
	public static class LingerShort
	{
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Modify is given the On class's hook_FixedUpdate as its generic argument and the
				// same FixedUpdate MethodInfo that the On event resolves.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.LingerShort.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.LingerShort).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				// Unmodify must get the manipulator that was added; the lookup is repeated here so
				// the accessor needs no stored state.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.LingerShort.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.LingerShort).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Rewrites the IL of the parameterless instance constructor; the generic argument is the
		/// On class's hook_ctor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Each add calls Modify again with a freshly resolved ConstructorInfo, so adding
				// two manipulators makes two separate Modify calls.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.LingerShort.hook_ctor>(typeof(global::EntityStates.GameOver.LingerShort).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.LingerShort.hook_ctor>(typeof(global::EntityStates.GameOver.LingerShort).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
	}
}

namespace On.EntityStates.GameOver
{
	/// <summary>
	/// On-style hooks for FinishEndingContent cover only OnEnter and the parameterless constructor;
	/// no FixedUpdate or OnExit event is offered for this state.
	/// </summary>
	public static class FinishEndingContent
	{
		/// <summary>
		/// OnEnter handlers get orig and self; the original OnEnter runs only if the handler calls
		/// orig(self), and handler code placed before or after that call runs before or after the
		/// original.
		/// </summary>
		public static event FinishEndingContent.hook_OnEnter OnEnter
		{
			add
			{
				// Same lookup as the other states: public or non-public, instance, zero
				// parameters, resolved fresh on every subscription.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishEndingContent.hook_OnEnter>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				// Unsubscribing needs the same delegate instance that was added; the MethodInfo is
				// looked up again rather than kept from the add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishEndingContent.hook_OnEnter>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		
		/// <summary>
		/// Constructor hook for FinishEndingContent; handlers run whenever the parameterless
		/// constructor builds a new state object.
		/// </summary>
		public static event FinishEndingContent.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishEndingContent.hook_ctor>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishEndingContent.hook_ctor>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Shape of an OnEnter handler; hidden from completion lists by EditorBrowsable Never, but
		/// still the event's delegate type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FinishEndingContent.orig_OnEnter orig, global::EntityStates.GameOver.FinishEndingContent self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(FinishEndingContent.orig_ctor orig, global::EntityStates.GameOver.FinishEndingContent self);

		/// <summary>
		/// Given to OnEnter handlers as orig; invoking it runs the original OnEnter on self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GameOver.FinishEndingContent self);

		/// <summary>
		/// Given to constructor handlers as orig; invoking it runs the original constructor body on
		/// self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GameOver.FinishEndingContent self);
	}
}

namespace IL.EntityStates.GameOver
{
	/// <summary>
	/// IL counterparts for the OnEnter method and constructor of FinishEndingContent.
	/// </summary>
	public static class FinishEndingContent
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Trace: adding manipulator m resolves OnEnter with GetMethod, then calls
				// Modify<hook_OnEnter>(method, m); m, an ILContext.Manipulator, receives an
				// ILContext for that body when the edit is applied.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.FinishEndingContent.hook_OnEnter>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.FinishEndingContent.hook_OnEnter>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is written as
				// On.EntityStates.GameOver.FinishEndingContent.hook_ctor in full because inside
				// this namespace FinishEndingContent names this IL class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.FinishEndingContent.hook_ctor>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.FinishEndingContent.hook_ctor>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
	}
}

namespace On.EntityStates.GameOver
{
	/// <summary>
	/// On-style hooks for ShowCredits, the one state here with OnEnter, OnExit and FixedUpdate all
	/// exposed, plus the constructor.
	/// </summary>
	public static class ShowCredits
	{
		public static event ShowCredits.hook_OnEnter OnEnter
		{
			add
			{
				// Example path: a handler h added here is registered with the manager against
				// ShowCredits.OnEnter; when OnEnter is called, h(orig, self) runs and orig(self)
				// leads into the original body.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShowCredits.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShowCredits.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		
		/// <summary>
		/// OnExit handlers follow the same orig-and-self pattern; because they wrap the whole
		/// method, anything the original OnExit does happens only if orig(self) is called.
		/// </summary>
		public static event ShowCredits.hook_OnExit OnExit
		{
			add
			{
				// Only the OnExit overload with no parameters is matched, because the type array
				// passed to GetMethod is empty.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShowCredits.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShowCredits.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		
		/// <summary>
		/// FixedUpdate handlers run on every call to the state's FixedUpdate, so work inside them
		/// is repeated on each call.
		/// </summary>
		public static event ShowCredits.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Add is told hook_FixedUpdate so the handler's first parameter lines up with
				// orig_FixedUpdate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShowCredits.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShowCredits.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		
		/// <summary>
		/// Constructor hook for ShowCredits; as with the other states, only the parameterless
		/// instance constructor is looked up.
		/// </summary>
		public static event ShowCredits.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShowCredits.hook_ctor>(typeof(global::EntityStates.GameOver.ShowCredits).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShowCredits.hook_ctor>(typeof(global::EntityStates.GameOver.ShowCredits).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Every hook delegate lists orig first and self second; a handler lambda must take both in
		/// that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ShowCredits.orig_FixedUpdate orig, global::EntityStates.GameOver.ShowCredits self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ShowCredits.orig_OnEnter orig, global::EntityStates.GameOver.ShowCredits self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(ShowCredits.orig_OnExit orig, global::EntityStates.GameOver.ShowCredits self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ShowCredits.orig_ctor orig, global::EntityStates.GameOver.ShowCredits self);

		/// <summary>
		/// Each orig delegate takes only self, the instance on which the original method body runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GameOver.ShowCredits self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GameOver.ShowCredits self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GameOver.ShowCredits self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GameOver.ShowCredits self);
	}
}

namespace IL.EntityStates.GameOver
{
	/// <summary>
	/// IL counterparts for the four ShowCredits targets, each resolving the same MethodBase as the
	/// matching On event.
	/// </summary>
	public static class ShowCredits
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The OnEnter manipulator is registered with On.ShowCredits.hook_OnEnter as the
				// generic argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.ShowCredits.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowCredits.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.ShowCredits.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowCredits.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// An IL edit changes the FixedUpdate body itself, so it takes effect inside every
				// call rather than around it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.ShowCredits.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowCredits.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructor IL edits use the On class's hook_ctor as the generic argument, like
				// the other states.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.ShowCredits.hook_ctor>(typeof(global::EntityStates.GameOver.ShowCredits).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowCredits.hook_ctor>(typeof(global::EntityStates.GameOver.ShowCredits).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
	}
}

namespace On.EntityStates.GameOver
{
	/// <summary>
	/// On-style hooks for ShowReport: OnEnter, OnExit and the parameterless constructor, with no
	/// FixedUpdate event.
	/// </summary>
	public static class ShowReport
	{
		public static event ShowReport.hook_OnEnter OnEnter
		{
			add
			{
				// Resolves the parameterless instance OnEnter of the game's ShowReport type and
				// registers the handler for it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShowReport.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShowReport.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		
		public static event ShowReport.hook_OnExit OnExit
		{
			add
			{
				// OnExit handlers wrap the original exit; calling orig(self) runs it for the given
				// state.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShowReport.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShowReport.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		
		public static event ShowReport.hook_ctor ctor
		{
			add
			{
				// Constructor handlers run whenever the parameterless constructor builds a
				// ShowReport object.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShowReport.hook_ctor>(typeof(global::EntityStates.GameOver.ShowReport).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShowReport.hook_ctor>(typeof(global::EntityStates.GameOver.ShowReport).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}

		/// <summary>
		/// OnEnter handler shape for ShowReport: orig first, then self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ShowReport.orig_OnEnter orig, global::EntityStates.GameOver.ShowReport self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(ShowReport.orig_OnExit orig, global::EntityStates.GameOver.ShowReport self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ShowReport.orig_ctor orig, global::EntityStates.GameOver.ShowReport self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GameOver.ShowReport self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GameOver.ShowReport self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GameOver.ShowReport self);
	}
}

namespace IL.EntityStates.GameOver
{
	/// <summary>
	/// IL counterparts for the ShowReport targets.
	/// </summary>
	public static class ShowReport
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.ShowReport.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowReport.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// Registers the manipulator against OnExit with the On class's hook_OnExit as the
				// generic argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.ShowReport.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowReport.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Resolves the parameterless instance constructor again for each manipulator
				// added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.ShowReport.hook_ctor>(typeof(global::EntityStates.GameOver.ShowReport).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
			remove
			{
				// Unmodify must be given the same manipulator delegate that was added through this
				// event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowReport.hook_ctor>(typeof(global::EntityStates.GameOver.ShowReport).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), (System.Delegate)value);
			}
		}
	}
}

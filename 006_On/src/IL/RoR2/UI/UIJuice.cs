/*
 * Lets callers attach and detach IL manipulators on methods of the game's RoR2.UI.UIJuice
 * component, each one exposed as a static event on a class of the same name. Every event accessor
 * finds its target through reflection, then hands that MethodBase and the caller's
 * ILContext.Manipulator to MonoMod's HookEndpointManager: Modify on add, Unmodify on remove. The
 * generic argument names the matching hook delegate type from the On.RoR2.UI.UIJuice namespace,
 * which keys the registration alongside the method. No state is held here; all bookkeeping of
 * which manipulators are active lives in HookEndpointManager.
 */
namespace IL.RoR2.UI {
	/// <summary>
	/// Static and stateless, so subscribing from any place reaches the same process-wide
	/// registration in HookEndpointManager. A manipulator receives an ILContext and rewrites the
	/// target method's IL, rather than wrapping calls to it as an On hook would.
	/// </summary>
	public static class UIJuice {
		/// <summary>
		/// Subscribing with += runs the add accessor below and registers the manipulator on the
		/// instance method Awake; unsubscribing with -= runs remove and takes it off again.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			add {
				// The flags take in public and non-public instance methods but skip static ones.
				// The null binder and null modifiers use default matching, and the empty Type
				// array restricts the lookup to the overload with no parameters, so an Awake that
				// takes arguments would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_Awake>(typeof(global::RoR2.UI.UIJuice).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal repeats the same lookup and the same generic argument as add, and passes on
			// the very delegate it receives. Unsubscribing with a different delegate instance,
			// even one wrapping the same code, therefore asks Unmodify about a manipulator that
			// was never registered under it.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_Awake>(typeof(global::RoR2.UI.UIJuice).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Same pattern for the parameterless instance Update method. GetMethod runs again on each
		/// add and each remove, since nothing caches the MethodInfo, so repeated subscribe and
		/// unsubscribe pairs pay the reflection cost each time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			// The target is resolved by its string name, so renaming the game method breaks only
			// this lookup at run time, not the build.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_Update>(typeof(global::RoR2.UI.UIJuice).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_Update>(typeof(global::RoR2.UI.UIJuice).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets ProcessTransition, again found by name among the parameterless instance methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessTransition {
			add {
				// HookEndpointManager.Modify is generic over the On hook delegate type even for IL
				// edits, so the hook_ProcessTransition type here must match the method being
				// looked up.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_ProcessTransition>(typeof(global::RoR2.UI.UIJuice).GetMethod("ProcessTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_ProcessTransition>(typeof(global::RoR2.UI.UIJuice).GetMethod("ProcessTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// The accessors from here through TransitionAlphaFadeOut cover the individual transition
		/// effects: width scale-up, panning in and out along four directions, and alpha fades. Each
		/// has the same shape, differing only in the method-name string and the hook delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionScaleUpWidth {
			add {
				// For example, with a manipulator m, "TransitionScaleUpWidth" resolves to the
				// zero-argument instance method, and
				// Modify<hook_TransitionScaleUpWidth>(thatMethod, m) registers m on it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionScaleUpWidth>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionScaleUpWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionScaleUpWidth>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionScaleUpWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// The four pan directions each come as a From and a To pair, eight events in all, each
		/// with its own hook delegate type and its own target method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionPanFromLeft {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionPanFromLeft>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanFromLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionPanFromLeft>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanFromLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Pairs with TransitionPanFromLeft. Each event registers against one method only, so
		/// editing both directions of a pan means subscribing to both events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionPanToLeft {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionPanToLeft>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanToLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionPanToLeft>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanToLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionPanFromRight {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionPanFromRight>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanFromRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionPanFromRight>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanFromRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Completes the left and right pair. The vertical pairs below follow the same naming.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionPanToRight {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionPanToRight>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanToRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionPanToRight>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanToRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionPanFromTop {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionPanFromTop>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanFromTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionPanFromTop>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanFromTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionPanToTop {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionPanToTop>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanToTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionPanToTop>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanToTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Bottom direction, From variant. Its lookup uses the same flags and the same empty
		/// parameter list as every other transition event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionPanFromBottom {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionPanFromBottom>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanFromBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionPanFromBottom>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanFromBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionPanToBottom {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionPanToBottom>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanToBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionPanToBottom>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionPanToBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Covers the fade-in counterpart of the alpha transitions. Like the pan pairs, fade in and
		/// fade out are separate methods with separate events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionAlphaFadeIn {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionAlphaFadeIn>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionAlphaFadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionAlphaFadeIn>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionAlphaFadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator TransitionAlphaFadeOut {
			add {
				// The string "TransitionAlphaFadeOut" must match the game method exactly, since
				// GetMethod does an exact, case-sensitive name match under these flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_TransitionAlphaFadeOut>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionAlphaFadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_TransitionAlphaFadeOut>(typeof(global::RoR2.UI.UIJuice).GetMethod("TransitionAlphaFadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Unlike the events above, this target takes exactly one bool parameter, so the lookup
		/// passes a one-element type list instead of an empty one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DestroyOnEndOfTransition {
			add {
				// Passing typeof(bool) selects the overload whose single parameter is a bool; a
				// parameterless or differently typed DestroyOnEndOfTransition would not match this
				// lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_DestroyOnEndOfTransition>(typeof(global::RoR2.UI.UIJuice).GetMethod("DestroyOnEndOfTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(bool)
						}, null), value);
			}
			// The remove side repeats the one-bool signature. If it differed from add, the two
			// accessors could resolve to different methods and the removal would miss its
			// registration.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_DestroyOnEndOfTransition>(typeof(global::RoR2.UI.UIJuice).GetMethod("DestroyOnEndOfTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
								typeof(bool)
							}, null), value);
			}
		}
		/// <summary>
		/// Another one-bool instance method, looked up with the same single-element type list as
		/// DestroyOnEndOfTransition.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DisableAndResetOnEndOfTransition {
			add {
				// The bool in the Type array describes the parameter's type only; the value the
				// game passes at run time is reached solely inside the manipulator's IL edits.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_DisableAndResetOnEndOfTransition>(typeof(global::RoR2.UI.UIJuice).GetMethod("DisableAndResetOnEndOfTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(bool)
						}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_DisableAndResetOnEndOfTransition>(typeof(global::RoR2.UI.UIJuice).GetMethod("DisableAndResetOnEndOfTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
								typeof(bool)
							}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless BeginTransition. The events here register each method on its
		/// own, so a manipulator on this one has no effect on the Transition methods listed above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginTransition {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_BeginTransition>(typeof(global::RoR2.UI.UIJuice).GetMethod("BeginTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_BeginTransition>(typeof(global::RoR2.UI.UIJuice).GetMethod("BeginTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets InitializeFirstTimeInfo, again with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitializeFirstTimeInfo {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_InitializeFirstTimeInfo>(typeof(global::RoR2.UI.UIJuice).GetMethod("InitializeFirstTimeInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_InitializeFirstTimeInfo>(typeof(global::RoR2.UI.UIJuice).GetMethod("InitializeFirstTimeInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// The constructor event uses GetConstructor instead of GetMethod, so no name string is
		/// passed. The Instance flag leaves out any static constructor, and the empty Type array
		/// selects the parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The event is called ctor here and hook_ctor is the matching delegate type, while
				// the lookup itself depends only on the flags and the empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UIJuice.hook_ctor>(typeof(global::RoR2.UI.UIJuice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal performs the same constructor lookup, so the add and remove sides agree on
			// the target just as the method-based events do.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UIJuice.hook_ctor>(typeof(global::RoR2.UI.UIJuice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

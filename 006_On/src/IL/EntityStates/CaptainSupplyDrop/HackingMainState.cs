/*
 * Exposes static events for two hacking entity states in EntityStates.CaptainSupplyDrop. Adding a
 * handler either queues an IL manipulator that rewrites a target method's body (the IL classes) or
 * attaches a detour hook that wraps the method (the On class). Each accessor finds the target
 * through reflection by name and exact parameter list, on every add and every remove. It then
 * passes that MethodBase and the handler to MonoMod's HookEndpointManager. The IL events are typed
 * by the matching On hook delegate, so both kinds of registration for one method share that
 * delegate's signature.
 */
using System;
using RoR2;
using MonoMod;
using MonoMod.Cil;
using RoR2.Navigation;
using UnityEngine.Networking;
using UnityEngine;

namespace IL.EntityStates.CaptainSupplyDrop {

	/// <summary>
	/// Holds no fields of its own; each event forwards straight to HookEndpointManager, so nothing
	/// here needs initialising or any particular call order.
	/// </summary>
	public static class HackingMainState {
		/// <summary>
		/// Adding an ILContext.Manipulator queues an IL rewrite of the instance method OnEnter, and
		/// the manipulator is handed that method's body to change.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				// Public, NonPublic and Instance with an empty Type array pick the parameterless
				// instance OnEnter. An overload with parameters or a static method of that name is
				// not matched, and GetMethod then returns null. The #nullable switches around the
				// name literal only change compile-time nullability checks and do nothing at run
				// time.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_OnEnter > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "OnEnter", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			// Unmodify receives the delegate given to -=, so the manipulator instance passed to +=
			// is the one to pass back. A new lambda with the same body is a different delegate.
			remove {
				// Repeats the lookup from add instead of caching it, so add and remove resolve the
				// same MethodBase for as long as the target type's members stay as they are.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_OnEnter > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "OnEnter", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern as OnEnter, aimed at the parameterless instance OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_OnExit > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "OnExit", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_OnExit > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "OnExit", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL edits for ScanForTarget, resolved like the other parameterless instance methods in
		/// this class.
		/// </summary>
		public static event ILContext.Manipulator ScanForTarget {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_ScanForTarget > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "ScanForTarget", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_ScanForTarget > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "ScanForTarget", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL edits for the parameterless instance FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_FixedUpdate > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "FixedUpdate", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_FixedUpdate > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "FixedUpdate", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Unlike the other events here, this target is resolved with the Static flag and a single
		/// PurchaseInteraction parameter. Swapping Static for Instance, or changing the parameter
		/// type, would make GetMethod miss it.
		/// </summary>
		public static event ILContext.Manipulator PurchaseInteractionIsValidTarget {
			add {
				// The parameter list must match exactly, for example { typeof(PurchaseInteraction)
				// }; a derived or base type in that array would not select this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_PurchaseInteractionIsValidTarget > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "PurchaseInteractionIsValidTarget", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PurchaseInteraction) }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_PurchaseInteractionIsValidTarget > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod(
#nullable disable
                     "PurchaseInteractionIsValidTarget", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PurchaseInteraction) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Reaches the parameterless instance constructor. The static constructor is not found this
		/// way, because only the Static binding flag would include it.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// GetConstructor is used here because GetMethod does not return constructors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_ctor > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetConstructor(
#nullable disable
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify < On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_ctor > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetConstructor(
#nullable disable
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}
	}
}

namespace On.EntityStates.CaptainSupplyDrop {

	/// <summary>
	/// On-hook side for HackingInProgressState. Each event attaches a hook_ delegate that receives
	/// the original as orig plus the instance, and the delegate types at the end of the class
	/// define those signatures.
	/// </summary>
	public static class HackingInProgressState {
		/// <summary>
		/// A hook added here takes the place of OnEnter. The original body runs only if the hook
		/// calls orig(self), and calling it earlier or later decides whether the extra code runs
		/// before or after it.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				// Add, not Modify, is used here because these events carry hook_ detour delegates
				// rather than IL manipulators.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add < hook_OnEnter > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnEnter", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			// Mirrors Add with the same lookup and the delegate handed to -=.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove < hook_OnEnter > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnEnter", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour hook on the parameterless instance OnExit.
		/// </summary>
		public static event hook_OnExit OnExit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add < hook_OnExit > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnExit", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove < hook_OnExit > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnExit", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour hook on the parameterless instance FixedUpdate.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add < hook_FixedUpdate > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "FixedUpdate", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove < hook_FixedUpdate > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "FixedUpdate", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// OnSerialize is matched by its single NetworkWriter parameter. A hook that calls orig
		/// passes the same writer on, so the original and the hook write into one stream.
		/// </summary>
		public static event hook_OnSerialize OnSerialize {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add < hook_OnSerialize > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnSerialize", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove < hook_OnSerialize > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnSerialize", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matched by its single NetworkReader parameter. Reads come off the stream in the order
		/// OnSerialize wrote them, so anything a hook adds on the OnSerialize side has to be read
		/// back here in the same position.
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add < hook_OnDeserialize > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnDeserialize", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove < hook_OnDeserialize > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnDeserialize", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor. The hook receives the instance as self
		/// before orig has run the constructor body, so fields set by that body are only in place
		/// after orig returns.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add < hook_ctor > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetConstructor(
#nullable disable
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove < hook_ctor > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetConstructor(
#nullable disable
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Each hook_ delegate takes its orig_ counterpart first, then exactly the parameters of
		/// the orig_ delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// Signature a handler for the OnEnter event must have; its return type matches the target,
		/// void here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self, global::UnityEngine.Networking.NetworkWriter writer);

		/// <summary>
		/// The static-constructor hook takes only orig, because a static constructor runs without
		/// an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

		/// <summary>
		/// Invoking an orig_ delegate runs the next hook in the chain or, when none is left, the
		/// method's own body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

		/// <summary>
		/// reader is the same NetworkReader the caller passed in, so reads done through orig and by
		/// the hook advance one shared position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self, global::UnityEngine.Networking.NetworkReader reader);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);

		/// <summary>
		/// writer is the same NetworkWriter the caller passed in, so writes from orig and from the
		/// hook land in one buffer in call order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self, global::UnityEngine.Networking.NetworkWriter writer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Calling orig_ctor with self runs the constructor body on that existing instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.HackingInProgressState self);
	}
}

namespace IL.EntityStates.CaptainSupplyDrop {

	/// <summary>
	/// IL-edit counterpart for HackingInProgressState, covering OnEnter, OnExit and FixedUpdate,
	/// each typed by the On hook delegate declared above.
	/// </summary>
	public static class HackingInProgressState {
		/// <summary>
		/// Queues an IL rewrite of the parameterless instance OnEnter, found with the same flags
		/// and empty Type array as in the On class.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify < On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnEnter > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnEnter", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			// Takes off the edit whose manipulator instance matches the one given here.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify < On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnEnter > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnEnter", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL edits for the parameterless instance OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify < On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnExit > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnExit", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify < On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnExit > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "OnExit", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL edits for the parameterless instance FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify < On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_FixedUpdate > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "FixedUpdate", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			// Same lookup as add, so the edit is taken off the same FixedUpdate it was put on.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify < On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_FixedUpdate > ((System.Reflection.MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod(
#nullable disable
                     "FixedUpdate", 
#nullable enable
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}
	}
}

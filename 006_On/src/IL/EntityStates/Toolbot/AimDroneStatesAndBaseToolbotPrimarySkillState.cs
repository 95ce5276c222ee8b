/*
 * Lets other code patch several Toolbot entity states at runtime through C# events. Subscribing to
 * an event in the On namespace installs a detour: the handler receives the original method as a
 * delegate along with the instance, and decides when, or whether, to run it. Subscribing to an
 * event in the IL namespace passes an ILContext.Manipulator that rewrites the target method's
 * instructions. Every accessor finds its target by reflection, using the method name and an exact
 * parameter list, then hands that MethodBase and the subscriber's delegate to HookEndpointManager.
 * Add and Remove handle detours, and Modify and Unmodify handle IL edits. The IL events reuse the
 * hook_ delegate types as type arguments, so both kinds of patch are tracked per target method.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2.Projectile;
using UnityEngine;
using EntityStates;

namespace IL.EntityStates.Toolbot {
	/// <summary>
	/// IL-level events for AimStunDrone. Each accessor passes an ILContext.Manipulator to
	/// HookEndpointManager.Modify, which runs it over the target method's body so the subscriber
	/// can insert, remove or change instructions instead of wrapping the call.
	/// </summary>
	public static class AimStunDrone {
		/// <summary>
		/// Targets the OnEnter that takes no parameters. The empty Type array restricts GetMethod
		/// to the zero-argument overload, and the Public, NonPublic and Instance flags let the
		/// lookup find the method whether it is public or not, while ignoring static methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// The generic argument names the hook delegate type that belongs to OnEnter. The
				// manipulator itself is passed as a plain Delegate and applied to the MethodBase
				// found just before.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Unsubscribing repeats the same reflection lookup so that Unmodify is keyed to the
			// same method that Modify saw.
			remove {
				// Pass the same manipulator instance that was added; the manager uses it to find
				// which IL change to revert on OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// Same lookup as OnEnter but for the zero-argument OnExit, so a manipulator here changes
		/// what the state does as it is left.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				// Modify applies the manipulator to OnExit's body each time a handler is added to
				// this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Removal mirrors the add path; the delegate must match the one that was subscribed.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// This target is the only one in the AimStunDrone events that takes a parameter.
		/// MakeByRefType turns FireProjectileInfo into its by-reference type, so the lookup matches
		/// a ModifyProjectile declared with a ref, out or in FireProjectileInfo parameter. A
		/// by-value overload with that name would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ModifyProjectile {
			add {
				// The by-reference parameter type must appear in the add path exactly as in the
				// remove path, or the two would resolve different methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimStunDrone.hook_ModifyProjectile>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove {
				// Unmodify resolves ModifyProjectile with the identical by-reference signature, so
				// it reverts the change that was made on that method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimStunDrone.hook_ModifyProjectile>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// IL edits here change how the InterruptPriority returned by GetMinimumInterruptPriority
		/// is computed, since the manipulator works on the method body that produces that value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				// The lookup uses no parameters, matching the zero-argument instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimStunDrone.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Reverts only the manipulator passed in, on the same resolved method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimStunDrone.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// Constructors cannot be found by name, so this uses GetConstructor with an empty Type
		/// array, which selects the parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify then lets the manipulator rewrite that constructor's IL.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimStunDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Unmodify is given the same constructor lookup and the same manipulator, so it
				// can match the earlier Modify call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimStunDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		
	}
}
namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Detour hooks for RecoverAimStunDrone. For each hookable method there are three parts: a
    /// hook_ delegate the subscriber implements, an orig_ delegate through which that subscriber
    /// reaches the original code, and an event whose accessors register or unregister the handler
    /// with HookEndpointManager.
    /// </summary>
    public static class RecoverAimStunDrone {
        /// <summary>
        /// EditorBrowsableState value 1 is Never. It hides this delegate type from editor
        /// completion lists, but the type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnter(global::On.EntityStates.Toolbot.RecoverAimStunDrone.orig_OnEnter orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);
        /// <summary>
        /// A handler receives orig and self. Code before or after its call to orig runs around the
        /// original OnEnter, and a handler that never calls orig keeps the original body from
        /// running for that call.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnEnter OnEnter {
            add {
                // Add resolves OnEnter by reflection on every subscription and installs the
                // handler as a detour on that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Removing a handler goes through the same lookup, so Remove targets the method the
            // detour was placed on.
            remove {
                // The delegate given to Remove must be the one that was added, because the manager
                // finds the detour to undo by that delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Signature a handler for OnExit must match. The first argument invokes the original
        /// OnExit on the instance passed as the second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnExit(global::On.EntityStates.Toolbot.RecoverAimStunDrone.orig_OnExit orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);
        /// <summary>
        /// Subscribing detours the zero-argument OnExit, so the handler runs whenever this state is
        /// exited through that method.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnExit OnExit {
            add {
                // Add installs the detour on the OnExit found with the Public, NonPublic and
                // Instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Remove undoes that detour for the given handler only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Handler shape for FixedUpdate. Because a detour runs on every call, any work a handler
        /// does here repeats each time FixedUpdate is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Toolbot.RecoverAimStunDrone.orig_FixedUpdate orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);
        /// <summary>
        /// Event for the zero-argument FixedUpdate; each subscription is a separate detour
        /// registered with the manager.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_FixedUpdate FixedUpdate {
            add {
                // Resolves FixedUpdate by name with an empty parameter list before handing it to
                // Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add path so the same FixedUpdate detour is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// This hook returns InterruptPriority, so the handler's return value becomes the method's
        /// result. Calling orig yields the value the original method would produce, which the
        /// handler can pass through unchanged or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Toolbot.RecoverAimStunDrone.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);
        /// <summary>
        /// Subscribing lets a handler override the priority value this state reports, without
        /// editing the method's IL.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Add registers the value-returning handler against the zero-argument
                // GetMinimumInterruptPriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Remove takes the same handler back off that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Shape for a static-constructor hook. It takes only orig, because a static constructor
        /// has no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(global::On.EntityStates.Toolbot.RecoverAimStunDrone.orig_cctor orig);
        /// <summary>
        /// Constructor hook shape. Calling orig runs the original parameterless constructor on
        /// self, so handler code placed before orig sees the object before that constructor body
        /// has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.RecoverAimStunDrone.orig_ctor orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);
        /// <summary>
        /// Uses GetConstructor with an empty Type array, which selects the parameterless instance
        /// constructor that the hook_ctor shape expects.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_ctor ctor {
            add {
                // Add installs the handler as a detour on that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Remove finds the constructor the same way and drops the detour for this handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Handle to OnEnter that is passed into hook_OnEnter. Invoking it with self runs the
        /// original body, or the next hook registered on the same method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.RecoverAimStunDrone self);
        
        /// <summary>
        /// Handle to OnExit that hook_OnExit receives. It takes the same instance the handler was
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.RecoverAimStunDrone self);
        
        /// <summary>
        /// Handle to FixedUpdate passed to hook_FixedUpdate. Omitting the call skips the original
        /// update for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.RecoverAimStunDrone self);
        
        /// <summary>
        /// Returns the InterruptPriority that the original, or the rest of the hook chain, computes
        /// for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.RecoverAimStunDrone self);
        
        
        /// <summary>
        /// Takes no arguments, matching a static constructor's lack of an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Runs the original parameterless constructor on self when a hook_ctor handler invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.RecoverAimStunDrone self);
        
    }
}
namespace IL.EntityStates.Toolbot {
	/// <summary>
	/// IL-level counterpart of the RecoverAimStunDrone detour events. Each event hands an
	/// ILContext.Manipulator to Modify, or to Unmodify on removal, for the method of the same name.
	/// </summary>
	public static class RecoverAimStunDrone {
		/// <summary>
		/// Manipulators added here rewrite the instructions of the zero-argument OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// The hook_OnEnter type argument ties this IL change to the same target method
				// that the On event resolves.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Unmodify needs the same manipulator instance to revert its change.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// Targets the zero-argument OnExit with the same binding flags as the other lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				// Modify applies the manipulator to OnExit's body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Reverts that manipulator's change on OnExit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// IL edits to FixedUpdate affect every later call to it, since the rewritten body replaces
		/// the one that runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				// The empty Type array picks the FixedUpdate overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Uses the same lookup as the add path so the change comes off the method it was
				// applied to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// A manipulator here can change the instructions that compute the returned
		/// InterruptPriority, whereas the On event only wraps the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				// Modify is given the zero-argument GetMinimumInterruptPriority.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Unmodify removes the given manipulator's change from that method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// Constructor lookup through GetConstructor; only the parameterless instance constructor
		/// is matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify rewrites that constructor's IL with the supplied manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Removal resolves the same constructor and passes the same manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		
	}
}
namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Detour hook for AimHealDrone. Its constructor is the only target exposed for this type,
    /// using the same hook_ and orig_ pairing as the other classes.
    /// </summary>
    public static class AimHealDrone {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState value 1, which is Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.AimHealDrone.orig_ctor orig, global::EntityStates.Toolbot.AimHealDrone self);
        /// <summary>
        /// Subscribing detours the parameterless AimHealDrone constructor, so the handler runs
        /// whenever an instance is built through it.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.AimHealDrone.hook_ctor ctor {
            add {
                // GetConstructor with no parameter types, then Add with the handler cast to
                // Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.AimHealDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimHealDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Remove uses the same constructor and needs the handler that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.AimHealDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimHealDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Invoking this runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.AimHealDrone self);
        
    }
}
namespace IL.EntityStates.Toolbot {
	/// <summary>
	/// IL-level access to the AimHealDrone constructor, the only member exposed for it here.
	/// </summary>
	public static class AimHealDrone {
		/// <summary>
		/// Manipulators rewrite the parameterless constructor's instructions instead of wrapping
		/// the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify applies the manipulator to the constructor resolved by GetConstructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimHealDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimHealDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Unmodify reverts it; the same manipulator instance must be passed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimHealDrone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.AimHealDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		
	}
}
namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Detour hooks for BaseToolbotPrimarySkillState's OnEnter, OnExit and constructor. A detour
    /// patches the single method that reflection resolves on this type, so a derived state reaches
    /// it only when it runs that body, for example through a base call.
    /// </summary>
    public static class BaseToolbotPrimarySkillState {
        /// <summary>
        /// Handler shape for OnEnter. orig runs the resolved OnEnter on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnter(global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.orig_OnEnter orig, global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);
        /// <summary>
        /// Each subscription adds one more detour on OnEnter as resolved on this type.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnEnter OnEnter {
            add {
                // Add installs the detour on the zero-argument OnEnter found through the Public,
                // NonPublic and Instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Remove takes that handler back off the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Handler shape for OnExit, with the same orig and self pairing as OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnExit(global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.orig_OnExit orig, global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);
        /// <summary>
        /// Subscribing wraps OnExit as resolved on this type.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnExit OnExit {
            add {
                // Add registers the handler against that OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Remove looks up the same method and drops this handler's detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Constructor handler shape. Code placed before orig runs ahead of the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.orig_ctor orig, global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);
        /// <summary>
        /// Targets the parameterless instance constructor of this type through GetConstructor.
        /// </summary>
        public static event global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_ctor ctor {
            add {
                // Add installs the handler as a detour on that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Remove needs the same handler to undo the constructor detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Handle to the original, or next chained, OnEnter for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);
        
        /// <summary>
        /// Handle to the original, or next chained, OnExit for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);
        
        /// <summary>
        /// Runs the original parameterless constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);
        
    }
}
namespace IL.EntityStates.Toolbot {
	/// <summary>
	/// IL-level events for BaseToolbotPrimarySkillState. They use the same reflection targets as
	/// the detour events above but pass manipulators to Modify and Unmodify.
	/// </summary>
	public static class BaseToolbotPrimarySkillState {
		/// <summary>
		/// Rewrites the IL of OnEnter as resolved on this type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// Modify is keyed by the hook_OnEnter type and the resolved method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Unmodify reverts the change for the given manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// Rewrites the IL of the zero-argument OnExit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				// Modify applies the manipulator to that method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Mirrors the add lookup so the same OnExit is unmodified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		

		/// <summary>
		/// Parameterless instance constructor of this type, found with GetConstructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify lets the manipulator rewrite that constructor's body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Unmodify with the same manipulator instance restores the constructor's previous
				// instructions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		
	}
}

/*
 * Exposes C# events that attach call wrappers and IL rewrites to methods of the Railgunner weapon
 * entity states, so handlers are added with += and removed with -=. Each On.* class pairs a hook_X
 * delegate, which receives the original call as an orig_X delegate plus the instance and
 * arguments, with an event whose add and remove accessors find the target by reflection and hand
 * it with the handler to HookEndpointManager.Add or Remove. The IL.* classes expose events named
 * after the same methods, taking ILContext.Manipulator handlers that go to Modify and Unmodify and
 * edit the target's instructions instead of wrapping the call. No accessor stores the handler in a
 * field, so the set of attached handlers is held by HookEndpointManager, and detaching needs the
 * same delegate instance that was attached.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.EntityStates.Railgunner.Weapon {
	/// <summary>
	/// IL-level events for FireSnipeCryo: a Manipulator receives an ILContext for ModifyBullet,
	/// InstantiateBackpackState or the parameterless constructor and rewrites that body's
	/// instructions directly.
	/// </summary>
	public static class FireSnipeCryo {
		/// <summary>
		/// += runs this add accessor, and -= runs the remove accessor; the event has no backing
		/// field, so nothing is kept here between calls.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ModifyBullet {
			add {
				// The lookup searches public and non-public instance members, and the one-element
				// Type[] of BulletAttack selects exactly the ModifyBullet(BulletAttack) overload;
				// GetMethod returns null when no instance method has that name and parameter list.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeCryo.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
			// The removal repeats the lookup instead of caching it, so it resolves the same method
			// as add only while the flags and parameter types here stay identical to those in add.
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeCryo.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// InstantiateBackpackState takes no arguments, so Type.EmptyTypes limits the lookup to the
		/// parameterless overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InstantiateBackpackState {
			add {
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeCryo.hook_InstantiateBackpackState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetMethod("InstantiateBackpackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeCryo.hook_InstantiateBackpackState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetMethod("InstantiateBackpackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with Instance and Type.EmptyTypes targets the parameterless instance
		/// constructor; a static constructor is never matched because Static is not among the
		/// flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.EntityStates.Railgunner.Weapon {
	/// <summary>
	/// On-level wrappers for FireSnipeHeavy: a handler stands in for ModifyBullet or the
	/// constructor and decides whether, when and with what arguments the original runs by invoking
	/// orig. It offers no InstantiateBackpackState event, unlike FireSnipeCryo and FireSnipeSuper
	/// in this document.
	/// </summary>
	public static class FireSnipeHeavy {
		/// <summary>
		/// The event's handler type is hook_ModifyBullet, so a subscriber receives orig, the
		/// FireSnipeHeavy instance and the BulletAttack being prepared.
		/// </summary>
		public static event On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ModifyBullet ModifyBullet {
			add {
				// Add installs the handler around the method found by reflection; inside it,
				// calling orig(self, bulletAttack) runs the wrapped ModifyBullet, so fields set on
				// bulletAttack before that call are seen by the original body and fields set after
				// it override what the body wrote.
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
			// Remove must get the same handler instance that was added; a new lambda with
			// identical code is a different delegate.
			remove {
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// For the constructor hook, self is the object under construction; a handler that never
		/// calls orig(self) leaves out whatever the original constructor would have set on it.
		/// </summary>
		public static event On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ctor ctor {
			add {
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings; they
		/// stay public because subscribers must write handlers matching their signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Railgunner.Weapon.FireSnipeHeavy self, global::RoR2.BulletAttack bulletAttack);
		/// <summary>
		/// hook_ctor returns void, so a handler cannot substitute another instance, only act on
		/// self before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.FireSnipeHeavy self);
		/// <summary>
		/// orig_ModifyBullet is the target's own signature with the instance moved first as self;
		/// it is how a handler reaches the original body, or the next handler in the chain when
		/// several are attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy self, global::RoR2.BulletAttack bulletAttack);
		/// <summary>
		/// orig_ctor takes only self, matching the parameterless constructor picked by
		/// Type.EmptyTypes in the ctor event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy self);
	}
}
namespace IL.EntityStates.Railgunner.Weapon {
	/// <summary>
	/// IL-level events for FireSnipeHeavy's ModifyBullet and parameterless constructor, targeting
	/// the same methods as the On.FireSnipeHeavy events above.
	/// </summary>
	public static class FireSnipeHeavy {
		public static event MonoMod.Cil.ILContext.Manipulator ModifyBullet {
			add {
				// The value is an ILContext.Manipulator even though the type argument names the On
				// hook_ModifyBullet delegate; the manipulator is given the method's IL to edit
				// rather than a call to wrap.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
			// Unmodify undoes an edit only when handed the same manipulator instance that Modify
			// received.
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// An edit to the constructor changes the body that runs whenever a FireSnipeHeavy is
		/// created, before any On ctor handler's orig call returns.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeHeavy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeHeavy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.EntityStates.Railgunner.Weapon {
	/// <summary>
	/// On-level wrappers for FireSnipeLight with the same shape as FireSnipeHeavy,
	/// ModifyBullet(BulletAttack) plus the parameterless constructor, but with its own delegates
	/// because self is typed FireSnipeLight.
	/// </summary>
	public static class FireSnipeLight {
		/// <summary>
		/// A hook_ModifyBullet for FireSnipeHeavy cannot be subscribed here; the delegate types
		/// differ even though the parameter lists look alike.
		/// </summary>
		public static event On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ModifyBullet ModifyBullet {
			add {
				// The reflection target is FireSnipeLight's own ModifyBullet; with Instance and no
				// DeclaredOnly flag, GetMethod also searches inherited instance methods when
				// FireSnipeLight declares none of that signature.
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeLight).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
			// Detaching repeats the lookup and passes the handler to Remove, which needs the
			// instance that was added.
			remove {
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeLight).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// Constructor hook for FireSnipeLight; handlers receive the new instance as self and run
		/// around the original construction.
		/// </summary>
		public static event On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ctor ctor {
			add {
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			// The constructor is resolved again on removal with the same flags and the empty
			// parameter list used in add.
			remove {
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Handler signature for FireSnipeLight.ModifyBullet: orig first, then the instance, then
		/// the BulletAttack argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Railgunner.Weapon.FireSnipeLight self, global::RoR2.BulletAttack bulletAttack);
		/// <summary>
		/// Handler signature for the FireSnipeLight constructor; orig(self) runs the original
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.FireSnipeLight self);
		/// <summary>
		/// Invoked by a handler to continue into the original ModifyBullet with the instance and
		/// possibly a changed BulletAttack.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.Railgunner.Weapon.FireSnipeLight self, global::RoR2.BulletAttack bulletAttack);
		/// <summary>
		/// Invoked by a ctor handler to run the original construction of self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.FireSnipeLight self);
	}
}
namespace IL.EntityStates.Railgunner.Weapon {
	/// <summary>
	/// IL-level events for FireSnipeLight, covering ModifyBullet and the parameterless constructor.
	/// </summary>
	public static class FireSnipeLight {
		/// <summary>
		/// A manipulator added here edits ModifyBullet(BulletAttack) of FireSnipeLight only;
		/// FireSnipeHeavy's method is reached through its own IL class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ModifyBullet {
			add {
				// Modify receives the resolved MethodBase and the manipulator together; the lookup
				// matches the On.FireSnipeLight ModifyBullet event, so both events address the
				// same method.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeLight).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
			// Pass the manipulator that was subscribed to take the edit back out.
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeLight).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// Constructor manipulator for FireSnipeLight; the lookup uses the same flags and
		/// Type.EmptyTypes as the On ctor event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			// Removal mirrors add exactly, with the same constructor lookup and the same
			// manipulator instance.
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeLight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.EntityStates.Railgunner.Weapon {
	/// <summary>
	/// On-level wrappers for FireSnipeSuper: ModifyBullet, the parameterless constructor and
	/// InstantiateBackpackState, whose hook returns a value instead of void.
	/// </summary>
	public static class FireSnipeSuper {
		/// <summary>
		/// Same ModifyBullet(BulletAttack) pattern as the other snipe states, typed to
		/// FireSnipeSuper.
		/// </summary>
		public static event On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ModifyBullet ModifyBullet {
			add {
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// Event for InstantiateBackpackState; its handlers decide which EntityState the method
		/// returns.
		/// </summary>
		public static event On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_InstantiateBackpackState InstantiateBackpackState {
			add {
				// Type.EmptyTypes matches the parameterless InstantiateBackpackState, and the
				// handler is wrapped around it by Add.
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_InstantiateBackpackState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetMethod("InstantiateBackpackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			// The same lookup is repeated for removal; the handler instance must be the one passed
			// to add.
			remove {
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_InstantiateBackpackState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetMethod("InstantiateBackpackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Constructor hook for FireSnipeSuper, resolved with the same flags as the other ctor
		/// events.
		/// </summary>
		public static event On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ctor ctor {
			add {
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Whatever this handler returns is what the caller of InstantiateBackpackState receives;
		/// to keep the default state, return orig(self), optionally after changing the returned
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_InstantiateBackpackState(orig_InstantiateBackpackState orig, global::EntityStates.Railgunner.Weapon.FireSnipeSuper self);
		/// <summary>
		/// Handler signature for FireSnipeSuper.ModifyBullet, with orig, the instance and the
		/// BulletAttack.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Railgunner.Weapon.FireSnipeSuper self, global::RoR2.BulletAttack bulletAttack);
		/// <summary>
		/// Handler signature for the FireSnipeSuper constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.FireSnipeSuper self);
		/// <summary>
		/// Calling orig runs the original InstantiateBackpackState and yields the EntityState it
		/// builds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_InstantiateBackpackState(global::EntityStates.Railgunner.Weapon.FireSnipeSuper self);
		/// <summary>
		/// Continues into the original ModifyBullet with the instance first as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.Railgunner.Weapon.FireSnipeSuper self, global::RoR2.BulletAttack bulletAttack);
		/// <summary>
		/// Runs the original FireSnipeSuper constructor on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.FireSnipeSuper self);
	}
}
namespace IL.EntityStates.Railgunner.Weapon {
	/// <summary>
	/// IL-level events for FireSnipeSuper, one per method the On.FireSnipeSuper class wraps.
	/// </summary>
	public static class FireSnipeSuper {
		/// <summary>
		/// Manipulator for ModifyBullet(BulletAttack); it works on the instruction list, not on a
		/// live BulletAttack.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ModifyBullet {
			add {
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ModifyBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// Manipulator for the parameterless InstantiateBackpackState; an edit here changes the
		/// body that orig_InstantiateBackpackState runs.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InstantiateBackpackState {
			add {
				// Modify is keyed by the On hook_InstantiateBackpackState type argument and the
				// same MethodBase that the On event resolves.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_InstantiateBackpackState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetMethod("InstantiateBackpackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_InstantiateBackpackState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetMethod("InstantiateBackpackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Constructor manipulator for FireSnipeSuper.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			// Unmodify takes back the constructor edit when given the manipulator instance that
			// was added.
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.FireSnipeSuper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.FireSnipeSuper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.EntityStates.Railgunner.Weapon {
	/// <summary>
	/// On-level wrappers for WindupSnipeCryo: InstantiateNextState, which returns an EntityState,
	/// and the parameterless constructor.
	/// </summary>
	public static class WindupSnipeCryo {
		/// <summary>
		/// Handlers receive orig and the WindupSnipeCryo instance, and their return value becomes
		/// the state that InstantiateNextState gives back.
		/// </summary>
		public static event On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_InstantiateNextState InstantiateNextState {
			add {
				// The lookup takes the parameterless InstantiateNextState among public and
				// non-public instance methods.
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_InstantiateNextState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_InstantiateNextState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Constructor hook for WindupSnipeCryo; self is the instance being built.
		/// </summary>
		public static event On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_ctor ctor {
			add {
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// A handler that wants the unchanged next state returns orig(self); returning another
		/// EntityState replaces it for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::EntityStates.Railgunner.Weapon.WindupSnipeCryo self);
		/// <summary>
		/// Handler signature for the WindupSnipeCryo constructor; it returns nothing and acts only
		/// on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.WindupSnipeCryo self);
		/// <summary>
		/// Runs the original InstantiateNextState, or the next handler in the chain, and returns
		/// its EntityState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo self);
		/// <summary>
		/// Runs the original WindupSnipeCryo constructor on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo self);
	}
}
namespace IL.EntityStates.Railgunner.Weapon {
	/// <summary>
	/// IL-level events for WindupSnipeCryo's InstantiateNextState and parameterless constructor.
	/// </summary>
	public static class WindupSnipeCryo {
		/// <summary>
		/// Manipulator for InstantiateNextState; it edits the body that builds and returns the next
		/// state rather than wrapping the call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InstantiateNextState {
			add {
				// Resolves the same parameterless method as the On.WindupSnipeCryo event and
				// passes it with the manipulator to Modify.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_InstantiateNextState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_InstantiateNextState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Constructor manipulator for WindupSnipeCryo.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			// Removal repeats the constructor lookup and must be given the manipulator instance
			// that was added.
			remove {
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.WindupSnipeCryo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeCryo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}

/*
 * Exposes the instance methods and parameterless constructors of EntityStates.Commando.SlideState
 * and EntityStates.Commando.CommandoWeapon.CastSmokescreen as static events that other code can
 * subscribe to with += and -=. Each On event accessor finds the target method by reflection and
 * passes it, with the subscriber's delegate, to HookEndpointManager.Add or Remove. Each IL event
 * does the same through Modify and Unmodify. A hook_ delegate receives an orig_ delegate and the
 * instance, so a subscriber can run code before or after the original body, or skip it. No state
 * is kept here; HookEndpointManager holds the bookkeeping, and an add is undone only by a remove
 * with the same delegate.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.EntityStates.Commando {
    /// <summary>
    /// On-detour for hooks for type 'EntityStates.Commando.SlideState'.
    /// </summary>
    public static class SlideState {
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.OnEnter"/>
        public static event hook_OnEnter OnEnter {
            // Subscribing detours the parameterless instance OnEnter. The empty Type[] excludes
            // overloads that take parameters, and Public|NonPublic finds the method whatever its
            // access level. The reflection lookup runs again on every subscription rather than
            // being cached.
            add {
                HookEndpointManager.Add<hook_OnEnter>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Unsubscribing repeats the lookup so it resolves the same MethodBase as add. Removal
            // is matched by delegate, so pass the exact delegate instance that was added; a new
            // lambda with the same body is a different delegate.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.FixedUpdate"/>
        public static event hook_FixedUpdate FixedUpdate {
            // A hook added here wraps FixedUpdate for every SlideState instance, because the
            // detour patches the method rather than one object. Check self inside the hook if only
            // some instances should be affected.
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Undoes only the entry for this delegate; hooks that other subscribers placed on
            // FixedUpdate stay attached.
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.OnExit"/>
        public static event hook_OnExit OnExit {
            // The flags omit Static, so only an instance OnExit can match. If reflection finds no
            // matching method, GetMethod returns null, and that null is what HookEndpointManager
            // receives.
            add {
                HookEndpointManager.Add<hook_OnExit>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Uses the same name, flags and empty parameter list as the add accessor. If only one
            // side were changed, the two could resolve different methods and the hook could not be
            // removed.
            remove {
                HookEndpointManager.Remove<hook_OnExit>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.PlayImpactAnimation"/>
        public static event hook_PlayImpactAnimation PlayImpactAnimation {
            // hook_PlayImpactAnimation returns void, so a subscriber can only add side effects
            // around the original call, or suppress the original by not invoking orig.
            add {
                HookEndpointManager.Add<hook_PlayImpactAnimation>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("PlayImpactAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Same lookup as add, so the removal targets the PlayImpactAnimation that was
            // detoured; pass the delegate instance given to add.
            remove {
                HookEndpointManager.Remove<hook_PlayImpactAnimation>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("PlayImpactAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.GetMinimumInterruptPriority"/>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The hook delegate returns InterruptPriority, so whatever the subscriber returns
            // becomes the method's result. To keep the stock value, call orig(self) and return it,
            // changed or not; returning orig(self) unchanged leaves behavior as before.
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Once this delegate is removed, callers again get the value from the original method,
            // or from any hooks still attached.
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState..ctor"/>
        public static event hook_ctor ctor {
            // GetConstructor with a default binder and an empty Type[] selects only the
            // parameterless instance constructor. Its body includes the C# field initializers, so
            // a hook must call orig(self) for those fields to be set.
            add {
                HookEndpointManager.Add<hook_ctor>(method: typeof(global::EntityStates.Commando.SlideState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new System.Type[]{}, default), value);
            }
            // Resolves the same parameterless constructor as add, so the constructor hook
            // registered with this delegate is the one removed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(method: typeof(global::EntityStates.Commando.SlideState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new System.Type[]{}, default), value);
            }
        }
        /// <summary>
        /// Delegate of global::EntityStates.Commando.SlideState.FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate for FixedUpdate.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.SlideState.GetMinimumInterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate for GetMinimumInterruptPriority.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.SlideState.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate for OnEnter.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.SlideState.OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate for OnExit.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.SlideState.PlayImpactAnimation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayImpactAnimation(global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate for PlayImpactAnimation.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayImpactAnimation(orig_PlayImpactAnimation orig, global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.SlideState..cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate for cctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.SlideState..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.SlideState self);
        /// <summary>
        /// Delegate for ctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.SlideState self);
    }
}

namespace IL.EntityStates.Commando {
    /// <summary>
    /// IL Manipulator for type 'EntityStates.Commando.SlideState'.
    /// </summary>
    public static class SlideState {
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.OnEnter"/>
        public static event ILContext.Manipulator OnEnter {
            // A manipulator here receives an ILContext and rewrites OnEnter's instruction stream
            // instead of wrapping calls. Modify takes the On hook_OnEnter type as its type
            // argument and the manipulator as the value.
            add {
                HookEndpointManager.Modify<On.EntityStates.Commando.SlideState.hook_OnEnter>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Unmodify is matched on the manipulator delegate, so pass the same instance that was
            // given to Modify.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.SlideState.hook_OnEnter>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.FixedUpdate"/>
        public static event ILContext.Manipulator FixedUpdate {
            // The edit applies to FixedUpdate's body itself, so it affects every SlideState
            // instance. Conditions on the instance must be emitted into the IL.
            add {
                HookEndpointManager.Modify<On.EntityStates.Commando.SlideState.hook_FixedUpdate>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Uses the lookup of the Modify call above, so the manipulator is detached from the
            // same FixedUpdate.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.SlideState.hook_FixedUpdate>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.OnExit"/>
        public static event ILContext.Manipulator OnExit {
            // OnExit is resolved by name with no parameters and instance binding only; a
            // manipulator sees that method's body as the IL editing context.
            add {
                HookEndpointManager.Modify<On.EntityStates.Commando.SlideState.hook_OnExit>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Other manipulators and On hooks on OnExit are unaffected; only this delegate's edit
            // is withdrawn.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.SlideState.hook_OnExit>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.PlayImpactAnimation"/>
        public static event ILContext.Manipulator PlayImpactAnimation {
            // An IL edit to PlayImpactAnimation can change individual calls or values inside it,
            // which a void On hook can only replace wholesale by skipping orig.
            add {
                HookEndpointManager.Modify<On.EntityStates.Commando.SlideState.hook_PlayImpactAnimation>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("PlayImpactAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Unmodify needs the same manipulator instance; an equivalent but separately created
            // delegate does not match.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.SlideState.hook_PlayImpactAnimation>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("PlayImpactAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState.GetMinimumInterruptPriority"/>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // An IL edit here can change the returned InterruptPriority inside the method body,
            // without the extra call layer a hook_ delegate adds.
            add {
                HookEndpointManager.Modify<On.EntityStates.Commando.SlideState.hook_GetMinimumInterruptPriority>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // After removal, GetMinimumInterruptPriority runs without this manipulator's changes
            // to its instructions.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.SlideState.hook_GetMinimumInterruptPriority>(method: typeof(global::EntityStates.Commando.SlideState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.SlideState..ctor"/>
        public static event ILContext.Manipulator ctor {
            // Edits the parameterless constructor's body, which contains the field initializers;
            // removing instructions there can leave fields at their default values.
            add {
                HookEndpointManager.Modify<On.EntityStates.Commando.SlideState.hook_ctor>(method: typeof(global::EntityStates.Commando.SlideState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new System.Type[]{}, default), value);
            }
            // Resolved through GetConstructor with the same arguments as Modify, so the edit comes
            // off the same constructor.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.SlideState.hook_ctor>(method: typeof(global::EntityStates.Commando.SlideState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new System.Type[]{}, default), value);
            }
        }
    }
}

namespace On.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// On-detour for hooks for type 'EntityStates.Commando.CommandoWeapon.CastSmokescreen'.
    /// </summary>
    public static class CastSmokescreen {
        ///<inheritdoc cref="global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.CastSmoke"/>
        public static event hook_CastSmoke CastSmoke {
            // CastSmoke on CastSmokescreen is found like the SlideState methods, by name with no
            // parameters and instance binding, so only a parameterless instance overload is
            // detoured.
            add {
                HookEndpointManager.Add<hook_CastSmoke>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("CastSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removal repeats the lookup and needs the delegate that was added; a different
            // delegate leaves the original detour in place.
            remove {
                HookEndpointManager.Remove<hook_CastSmoke>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("CastSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.OnEnter"/>
        public static event hook_OnEnter OnEnter {
            // This OnEnter hook is distinct from the SlideState one: it is bound to
            // CastSmokescreen's method and uses this class's hook_OnEnter delegate type.
            add {
                HookEndpointManager.Add<hook_OnEnter>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Resolves the same CastSmokescreen OnEnter as add before unregistering, so the right
            // method is targeted even though SlideState has a method of the same name.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.OnExit"/>
        public static event hook_OnExit OnExit {
            // The lookup has no DeclaredOnly flag, so if reflection finds OnExit through
            // inheritance rather than on CastSmokescreen itself, that inherited method is what
            // gets detoured.
            add {
                HookEndpointManager.Add<hook_OnExit>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Undoes only this delegate's OnExit hook; other hooks on the method stay active.
            remove {
                HookEndpointManager.Remove<hook_OnExit>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.FixedUpdate"/>
        public static event hook_FixedUpdate FixedUpdate {
            // The FixedUpdate hook wraps the method for every CastSmokescreen instance; call
            // orig(self) unless the original body should not run.
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Pass the delegate instance used when subscribing so HookEndpointManager can find and
            // remove the matching hook.
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.GetMinimumInterruptPriority"/>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Whatever the hook returns replaces CastSmokescreen's minimum interrupt priority;
            // forwarding orig(self) keeps the original result.
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // After removal, the priority comes from the original method again, or from hooks
            // still attached.
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        ///<inheritdoc cref="global::EntityStates.Commando.CommandoWeapon.CastSmokescreen..ctor"/>
        public static event hook_ctor ctor {
            // Hooks only the parameterless instance constructor; a hook that skips orig(self)
            // leaves the object without the constructor body's initialization.
            add {
                HookEndpointManager.Add<hook_ctor>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new System.Type[]{}, default), value);
            }
            // Uses the same constructor lookup as add, so the matching hook is taken off the
            // parameterless constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(method: typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new System.Type[]{}, default), value);
            }
        }
        /// <summary>
        /// Delegate of global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.CastSmoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CastSmoke(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate for CastSmoke.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CastSmoke(orig_CastSmoke orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate for OnEnter.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate for OnExit.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate for FixedUpdate.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.CommandoWeapon.CastSmokescreen.GetMinimumInterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate for GetMinimumInterruptPriority.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.CommandoWeapon.CastSmokescreen..cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate for cctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate of global::EntityStates.Commando.CommandoWeapon.CastSmokescreen..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        /// <summary>
        /// Delegate for ctor.
        /// Use <c>orig</c> to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
    }
}
